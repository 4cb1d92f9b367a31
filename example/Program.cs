// What an app does with the library: record events, a page view and profiles, then read back
// its profiles, its anonymous id and what the uploader received.
using System;
using System.Linq;
using Android.Content;
using Android.OS;
using Galvorio.Torrelio.Analytics;
using Galvorio.Torrelio.Analytics.Type;

var app = new Context ();
// Every later call goes to this one instance obtained for the app context, and the uploads printed
// at the end are looked up by the same context.
var analytics = HiAnalytics.GetInstance (app);
analytics.SetUserId ("user-42");
analytics.SetUserProfile (HAUserProfileType.Userlevel, "12");
analytics.SetUserProfile ("favorite_color", "green");
var defaults = new Bundle ();
defaults.PutString (HAParamType.Channel, "store");
analytics.AddDefaultEventParams (defaults);

var policy = ReportPolicy.OnCacheThresholdPolicy;
// The threshold is changed on this policy object before SetReportPolicies receives it. The same
// object is printed at the end with its threshold.
policy.Threshold = 4;
analytics.SetReportPolicies (new [] { policy });

var cart = new Bundle ();
cart.PutString (HAParamType.Productname, "tea");
// Quantity is put as an int and Price further down as a long, so each value keeps its own type in
// its Bundle.
cart.PutInt (HAParamType.Quantity, 2);
analytics.OnEvent (HAEventType.Addproduct2cart, cart);
analytics.PageStart ("Checkout", "CheckoutActivity");
analytics.PageEnd ("Checkout");
var paid = new Bundle ();
paid.PutLong (HAParamType.Price, 599);
analytics.OnEvent (HAEventType.Completepurchase, paid);

Console.WriteLine ("predefined profiles: " + string.Join (", ", analytics.GetUserProfiles (true).Select (p => p.Key + "=" + p.Value)));
Console.WriteLine ("custom profiles: " + string.Join (", ", analytics.GetUserProfiles (false).Select (p => p.Key + "=" + p.Value)));
// Because of this await, the top-level statements form an async entry point.
Console.WriteLine ("AAID: " + await analytics.GetAAIDAsync ());
Console.WriteLine ("report policy: " + policy + ", threshold " + policy.Threshold);
// Each batch is printed with its size and then one line per event. An empty Uploads prints nothing
// after the profile and policy lines.
foreach (var batch in Stubs.Sdk.AppData.Of (app).Uploads) {
	Console.WriteLine ("uploaded batch of " + batch.Count + ":");
	foreach (var e in batch)
		Console.WriteLine ("  " + e.Name + " user=" + e.UserId + " " + string.Join (" ", e.Parameters.Select (p => p.Key + "=" + p.Value)));
}
