/*
 * Gets the player's currency and the gold packages from the Facebook Graph API and turns each
 * package into a price line for the get-gold dialog. GetUserCurrency and GetPackagePrices only
 * start the requests, and their callbacks fill the fields that getPackagePrices reads, so until
 * those callbacks succeed the lines use USD at rate 1, and until the packages arrive the list is
 * empty.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Facebook;
using Facebook.MiniJSON;

/*! @brief Keeps the player's currency and the gold packages' prices from Facebook, for the get-gold dialog.
 */
public class FBPaymentManager : MonoBehaviour {

	public static FBPaymentManager instance;
	public string userCurrency = "USD";
	public double usdExchangeInverse = 1;
	private List<object> packages = new List<object>();

	void Awake()
	{
		instance = this;
	}

	public void GetUserCurrency()
	{
		FB.API("/me?fields=currency", HttpMethod.GET, CurrencyCallback);
	}

	void CurrencyCallback(FBResult result)
	{
		if (result.Error != null)
		{
			Debug.LogError(result.Error);
			return;
		}
		var responseObj = Json.Deserialize(result.Text) as Dictionary<string, object>;
		var currency = (Dictionary<string, object>)responseObj["currency"];
		userCurrency = currency["user_currency"].ToString();
		usdExchangeInverse = Convert.ToDouble(currency["usd_exchange_inverse"]);
	}

	public void GetPackagePrices()
	{
		FB.API("/app/gold_packages", HttpMethod.GET, PricesCallback);
	}

	void PricesCallback(FBResult result)
	{
		if (result.Error != null)
		{
			Debug.LogError(result.Error);
			return;
		}
		var responseObj = Json.Deserialize(result.Text) as Dictionary<string, object>;
		// A failed request leaves the previous package list in place.
		packages = (List<object>)responseObj["data"];
	}

	// Each package as "1000 Gold: 1.84 EUR", its US dollar price in the player's currency.
	public List<string> getPackagePrices()
	{
		List<string> prices = new List<string>();
		foreach (object obj in packages)
		{
			var package = (Dictionary<string, object>)obj;
			// Example: price_usd 2 with usdExchangeInverse 0.92 gives 1.84, shown with two
			// decimals.
			double price = Convert.ToDouble(package["price_usd"]) * usdExchangeInverse;
			prices.Add(package["gold"] + " Gold: " + price.ToString("0.00") + " " + userCurrency);
		}
		return prices;
	}
}
