/*
 * Shows one player on the leaderboard. setName, setScore and setRank each redraw the child label.
 * The picture comes in two steps: loadPicture asks the Graph API for a 128 by 128 picture URL, and
 * LoadPictureURL downloads it into the child picture's texture and into SocialManager.friendImages
 * under fb_id. GetIdsForBusiness gathers the player's ids for ServerManager.LinkUser.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Facebook;
using Facebook.MiniJSON;

/*! @brief A player's frame on the leaderboard: name, score and rank on its label, and the Facebook picture.
 */
public class UserModel : MonoBehaviour {

	public string fb_id;
	public string userName;
	private int score;
	private int rank;

	public void setFB_Id(string id)
	{
		fb_id = id;
	}

	public void setName(string name)
	{
		userName = name;
		showLabel();
	}

	public void setScore(int score)
	{
		this.score = score;
		showLabel();
	}

	public int getScore()
	{
		return score;
	}

	public void setRank(int rank)
	{
		this.rank = rank;
		showLabel();
	}

	void showLabel()
	{
		TextMesh label = transform.FindChild("label").GetComponent<TextMesh>();
		// A rank of 0 leaves out the prefix. Rank 3, name Player and score 1200 give "#3 Player
		// 1200"; rank 0 gives "Player 1200".
		label.text = (rank > 0 ? "#" + rank + " " : "") + userName + " " + score;
	}

	public void LoadPictureURL(string url)
	{
		StartCoroutine(LoadPicture(url));
	}

	IEnumerator LoadPicture(string url)
	{
		WWW www = new WWW(url);
		yield return www;
		if (www.error != null)
		{
			Debug.LogError(www.error);
			yield break;
		}
		Texture2D picture = www.texture;
		transform.FindChild("picture").renderer.material.mainTexture = picture;
		// Cached under fb_id, so setFB_Id must have been called before the download ends.
		SocialManager.friendImages[fb_id] = picture;
	}

	public void loadPicture()
	{
		FB.API("/" + fb_id + "?fields=picture.width(128).height(128)", HttpMethod.GET, PictureCallback);
	}

	void PictureCallback(FBResult result)
	{
		if (result.Error != null)
		{
			Debug.LogError(result.Error);
			return;
		}
		var responseObj = Json.Deserialize(result.Text) as Dictionary<string, object>;
		// Expects the answer's picture field in the shape picture.data.url.
		LoadPictureURL(DeserializePictureURLObject(responseObj["picture"]));
	}

	public void GetIdsForBusiness()
	{
		FB.API("/me/ids_for_business", HttpMethod.GET, IdsCallback);
	}

	void IdsCallback(FBResult result)
	{
		ArrayList ids = new ArrayList();
		if (result.Error != null)
			Debug.LogError(result.Error);
		else
		{
			var responseObj = Json.Deserialize(result.Text) as Dictionary<string, object>;
			foreach (object entry in (List<object>)responseObj["data"])
				ids.Add(((Dictionary<string, object>)entry)["id"].ToString());
		}
		// LinkUser is called even when the request failed, then with an empty list.
		ServerManager.instance.LinkUser(ids);
	}

	public static string DeserializePictureURLObject(object pictureObj)
	{
		var picture = (Dictionary<string, object>)pictureObj;
		var data = (Dictionary<string, object>)picture["data"];
		return (string)data["url"];
	}
}
