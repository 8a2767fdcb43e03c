/*! @brief Names shared with the game server: the roulette's game state and the message type of a game result.
 */
public class ServerConstants {
	public const string STATE_ROULETTE_SPIN = "RouletteSpin";
	public const string TYPE_GAME = "Game";
}
