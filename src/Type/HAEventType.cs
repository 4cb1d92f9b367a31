/*
 * Holds the fixed event names as string constants for app code to pass when it logs analytics
 * events, and does nothing at run time. Each constant's Register attribute ties it to the Java
 * field of the same upper-case name, and every shown value is a "$" followed by the PascalCase
 * event name. C# inlines const strings into every calling assembly at compile time, so changing a
 * value here only reaches callers once they are recompiled. The second type registers the same
 * Java class name and derives from the first, but marks itself obsolete with the error flag set,
 * so any use of it fails to compile.
 */
using System;
using Android.Runtime;

namespace Galvorio.Torrelio.Analytics.Type
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/type/HAEventType", DoNotGenerateAcw=true)]
	public abstract partial class HAEventType : global::Java.Lang.Object {

		/// <summary>
		/// The internal constructor, together with the abstract modifier, means no instance of this
		/// class is ever created and only code inside this assembly can derive from it. The class
		/// is therefore used only through its constants, for example HAEventType.Addproduct2cart,
		/// which yields "$AddProduct2Cart". The nested HAEventTypeConsts relies on this constructor
		/// being reachable from inside the assembly in order to derive from HAEventType.
		/// </summary>
		internal HAEventType ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ACCEPTTASK']"
		[Register ("ACCEPTTASK")]
		public const string Accepttask = (string) "$AcceptTask";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ADDBLACKLIST']"
		[Register ("ADDBLACKLIST")]
		public const string Addblacklist = (string) "$AddBlacklist";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ADDFRIEND']"
		[Register ("ADDFRIEND")]
		public const string Addfriend = (string) "$AddFriend";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ADDPRODUCT2CART']"
		[Register ("ADDPRODUCT2CART")]
		public const string Addproduct2cart = (string) "$AddProduct2Cart";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ADDPRODUCT2WISHLIST']"
		[Register ("ADDPRODUCT2WISHLIST")]
		public const string Addproduct2wishlist = (string) "$AddProduct2WishList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ATTENDACTIVITY']"
		[Register ("ATTENDACTIVITY")]
		public const string Attendactivity = (string) "$AttendActivity";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='BINDACCOUNT']"
		[Register ("BINDACCOUNT")]
		public const string Bindaccount = (string) "$BindAccount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CANCELCHECKOUT']"
		[Register ("CANCELCHECKOUT")]
		public const string Cancelcheckout = (string) "$CancelCheckout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CANCELORDER']"
		[Register ("CANCELORDER")]
		public const string Cancelorder = (string) "$CancelOrder";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CHECKIN']"
		[Register ("CHECKIN")]
		public const string Checkin = (string) "$CheckIn";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CLICKMESSAGE']"
		[Register ("CLICKMESSAGE")]
		public const string Clickmessage = (string) "$ClickMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='COMPENSATION']"
		[Register ("COMPENSATION")]
		public const string Compensation = (string) "$Compensation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='COMPLETELEVEL']"
		[Register ("COMPLETELEVEL")]
		public const string Completelevel = (string) "$CompleteLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='COMPLETEORDER']"
		[Register ("COMPLETEORDER")]
		public const string Completeorder = (string) "$CompleteOrder";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='COMPLETEPURCHASE']"
		[Register ("COMPLETEPURCHASE")]
		public const string Completepurchase = (string) "$CompletePurchase";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='COMPLETETUTORIAL']"
		[Register ("COMPLETETUTORIAL")]
		public const string Completetutorial = (string) "$CompleteTutorial";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CONSUMEPROPS']"
		[Register ("CONSUMEPROPS")]
		public const string Consumeprops = (string) "$ConsumeProps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CONSUMEVIRTUALCOIN']"
		[Register ("CONSUMEVIRTUALCOIN")]
		public const string Consumevirtualcoin = (string) "$ConsumeVirtualCoin";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CONTACTCUSTOMSERVICE']"
		[Register ("CONTACTCUSTOMSERVICE")]
		public const string Contactcustomservice = (string) "$ContactCustomService";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CREATEORDER']"
		[Register ("CREATEORDER")]
		public const string Createorder = (string) "$CreateOrder";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CREATEPAYMENTINFO']"
		[Register ("CREATEPAYMENTINFO")]
		public const string Createpaymentinfo = (string) "$CreatePaymentInfo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CREATEROLE']"
		[Register ("CREATEROLE")]
		public const string Createrole = (string) "$CreateRole";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='CREATEUSERGROUP']"
		[Register ("CREATEUSERGROUP")]
		public const string Createusergroup = (string) "$CreateUserGroup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='DELPRODUCTFROMCART']"
		[Register ("DELPRODUCTFROMCART")]
		public const string Delproductfromcart = (string) "$DelProductFromCart";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='DISBANDUSERGROUP']"
		[Register ("DISBANDUSERGROUP")]
		public const string Disbandusergroup = (string) "$DisbandUserGroup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='DRAWCARD']"
		[Register ("DRAWCARD")]
		public const string Drawcard = (string) "$DrawCard";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENDBATTLE']"
		[Register ("ENDBATTLE")]
		public const string Endbattle = (string) "$EndBattle";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENDEXAMINE']"
		[Register ("ENDEXAMINE")]
		public const string Endexamine = (string) "$EndExamine";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENDEXERCISE']"
		[Register ("ENDEXERCISE")]
		public const string Endexercise = (string) "$EndExercise";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENDGAME']"
		[Register ("ENDGAME")]
		public const string Endgame = (string) "$EndGame";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENDPLAYMEDIA']"
		[Register ("ENDPLAYMEDIA")]
		public const string Endplaymedia = (string) "$EndPlayMedia";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENHANCEEQUIPMENT']"
		[Register ("ENHANCEEQUIPMENT")]
		public const string Enhanceequipment = (string) "$EnhanceEquipment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENHANCEMOUNT']"
		[Register ("ENHANCEMOUNT")]
		public const string Enhancemount = (string) "$EnhanceMount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='ENHANCEPET']"
		[Register ("ENHANCEPET")]
		public const string Enhancepet = (string) "$EnhancePet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='FILTRATEPRODUCT']"
		[Register ("FILTRATEPRODUCT")]
		public const string Filtrateproduct = (string) "$FiltrateProduct";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='FINISHCUTSCENE']"
		[Register ("FINISHCUTSCENE")]
		public const string Finishcutscene = (string) "$FinishCutscene";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='FINISHDUNGEON']"
		[Register ("FINISHDUNGEON")]
		public const string Finishdungeon = (string) "$FinishDungeon";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='FINISHTASK']"
		[Register ("FINISHTASK")]
		public const string Finishtask = (string) "$FinishTask";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='GETEQUIPMENT']"
		[Register ("GETEQUIPMENT")]
		public const string Getequipment = (string) "$GetEquipment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='GETMOUNT']"
		[Register ("GETMOUNT")]
		public const string Getmount = (string) "$GetMount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='GETPET']"
		[Register ("GETPET")]
		public const string Getpet = (string) "$GetPet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='IMPROVEINFORMATION']"
		[Register ("IMPROVEINFORMATION")]
		public const string Improveinformation = (string) "$ImproveInformation";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='INVITE']"
		[Register ("INVITE")]
		public const string Invite = (string) "$Invite";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='JOINTEAM']"
		[Register ("JOINTEAM")]
		public const string Jointeam = (string) "$JoinTeam";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='JOINUSERGROUP']"
		[Register ("JOINUSERGROUP")]
		public const string Joinusergroup = (string) "$JoinUserGroup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='LEARNSKILL']"
		[Register ("LEARNSKILL")]
		public const string Learnskill = (string) "$LearnSkill";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='LOSEEQUIPMENT']"
		[Register ("LOSEEQUIPMENT")]
		public const string Loseequipment = (string) "$LoseEquipment";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='LOSEMOUNT']"
		[Register ("LOSEMOUNT")]
		public const string Losemount = (string) "$LoseMount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='LOSEPET']"
		[Register ("LOSEPET")]
		public const string Losepet = (string) "$LosePet";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='MODIFYSETTING']"
		[Register ("MODIFYSETTING")]
		public const string Modifysetting = (string) "$ModifySetting";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='NOVICEGUIDEEND']"
		[Register ("NOVICEGUIDEEND")]
		public const string Noviceguideend = (string) "$NoviceGuideEnd";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='NOVICEGUIDESTART']"
		[Register ("NOVICEGUIDESTART")]
		public const string Noviceguidestart = (string) "$NoviceGuideStart";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='OBTAINACHIEVEMENT']"
		[Register ("OBTAINACHIEVEMENT")]
		public const string Obtainachievement = (string) "$ObtainAchievement";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='OBTAINLEADS']"
		[Register ("OBTAINLEADS")]
		public const string Obtainleads = (string) "$ObtainLeads";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='OBTAINVOUCHER']"
		[Register ("OBTAINVOUCHER")]
		public const string Obtainvoucher = (string) "$ObtainVoucher";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='POST']"
		[Register ("POST")]
		public const string Post = (string) "$Post";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='QUITUSERGROUP']"
		[Register ("QUITUSERGROUP")]
		public const string Quitusergroup = (string) "$QuitUserGroup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='RATE']"
		[Register ("RATE")]
		public const string Rate = (string) "$Rate";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='REDEEM']"
		[Register ("REDEEM")]
		public const string Redeem = (string) "$Redeem";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='REFUNDORDER']"
		[Register ("REFUNDORDER")]
		public const string Refundorder = (string) "$RefundOrder";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='REGISTERACCOUNT']"
		[Register ("REGISTERACCOUNT")]
		public const string Registeraccount = (string) "$RegisterAccount";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SEARCH']"
		[Register ("SEARCH")]
		public const string Search = (string) "$Search";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SENDMESSAGE']"
		[Register ("SENDMESSAGE")]
		public const string Sendmessage = (string) "$SendMessage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SHAREAPP']"
		[Register ("SHAREAPP")]
		public const string Shareapp = (string) "$ShareApp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SHARECONTENT']"
		[Register ("SHARECONTENT")]
		public const string Sharecontent = (string) "$ShareContent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SIGNIN']"
		[Register ("SIGNIN")]
		public const string Signin = (string) "$SignIn";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SIGNINROLE']"
		[Register ("SIGNINROLE")]
		public const string Signinrole = (string) "$SignInRole";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SIGNOUT']"
		[Register ("SIGNOUT")]
		public const string Signout = (string) "$SignOut";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SIGNOUTROLE']"
		[Register ("SIGNOUTROLE")]
		public const string Signoutrole = (string) "$SignOutRole";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SKIPCUTSCENE']"
		[Register ("SKIPCUTSCENE")]
		public const string Skipcutscene = (string) "$SkipCutscene";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTAPP']"
		[Register ("STARTAPP")]
		public const string Startapp = (string) "$StartApp";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTBATTLE']"
		[Register ("STARTBATTLE")]
		public const string Startbattle = (string) "$StartBattle";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTCHECKOUT']"
		[Register ("STARTCHECKOUT")]
		public const string Startcheckout = (string) "$StartCheckout";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTDUNGEON']"
		[Register ("STARTDUNGEON")]
		public const string Startdungeon = (string) "$StartDungeon";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTEXAMINE']"
		[Register ("STARTEXAMINE")]
		public const string Startexamine = (string) "$StartExamine";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTEXERCISE']"
		[Register ("STARTEXERCISE")]
		public const string Startexercise = (string) "$StartExercise";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTGAME']"
		[Register ("STARTGAME")]
		public const string Startgame = (string) "$StartGame";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTLEVEL']"
		[Register ("STARTLEVEL")]
		public const string Startlevel = (string) "$StartLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTPLAYMEDIA']"
		[Register ("STARTPLAYMEDIA")]
		public const string Startplaymedia = (string) "$StartPlayMedia";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='STARTTUTORIAL']"
		[Register ("STARTTUTORIAL")]
		public const string Starttutorial = (string) "$StartTutorial";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SUBMITSCORE']"
		[Register ("SUBMITSCORE")]
		public const string Submitscore = (string) "$SubmitScore";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='SWITCHCLASS']"
		[Register ("SWITCHCLASS")]
		public const string Switchclass = (string) "$SwitchClass";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='UPDATECHECKOUTOPTION']"
		[Register ("UPDATECHECKOUTOPTION")]
		public const string Updatecheckoutoption = (string) "$UpdateCheckoutOption";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='UPDATEMEMBERSHIPLEVEL']"
		[Register ("UPDATEMEMBERSHIPLEVEL")]
		public const string Updatemembershiplevel = (string) "$UpdateMembershipLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='UPDATEORDER']"
		[Register ("UPDATEORDER")]
		public const string Updateorder = (string) "$UpdateOrder";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='UPGRADELEVEL']"
		[Register ("UPGRADELEVEL")]
		public const string Upgradelevel = (string) "$UpgradeLevel";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='UPGRADEUSERGROUP']"
		[Register ("UPGRADEUSERGROUP")]
		public const string Upgradeusergroup = (string) "$UpgradeUserGroup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='USESKILL']"
		[Register ("USESKILL")]
		public const string Useskill = (string) "$UseSkill";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWCAMPAIGN']"
		[Register ("VIEWCAMPAIGN")]
		public const string Viewcampaign = (string) "$ViewCampaign";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWCARDLIST']"
		[Register ("VIEWCARDLIST")]
		public const string Viewcardlist = (string) "$ViewCardList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWCATEGORY']"
		[Register ("VIEWCATEGORY")]
		public const string Viewcategory = (string) "$ViewCategory";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWCHECKOUTSTEP']"
		[Register ("VIEWCHECKOUTSTEP")]
		public const string Viewcheckoutstep = (string) "$ViewCheckoutStep";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWCONTENT']"
		[Register ("VIEWCONTENT")]
		public const string Viewcontent = (string) "$ViewContent";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWFRIENDLIST']"
		[Register ("VIEWFRIENDLIST")]
		public const string Viewfriendlist = (string) "$ViewFriendList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWPACKAGE']"
		[Register ("VIEWPACKAGE")]
		public const string Viewpackage = (string) "$ViewPackage";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWPRODUCT']"
		[Register ("VIEWPRODUCT")]
		public const string Viewproduct = (string) "$ViewProduct";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWPRODUCTLIST']"
		[Register ("VIEWPRODUCTLIST")]
		public const string Viewproductlist = (string) "$ViewProductList";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWSEARCHRESULT']"
		[Register ("VIEWSEARCHRESULT")]
		public const string Viewsearchresult = (string) "$ViewSearchResult";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='VIEWUSERGROUP']"
		[Register ("VIEWUSERGROUP")]
		public const string Viewusergroup = (string) "$ViewUserGroup";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='WATCHVIDEO']"
		[Register ("WATCHVIDEO")]
		public const string Watchvideo = (string) "$WatchVideo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='WINPROPS']"
		[Register ("WINPROPS")]
		public const string Winprops = (string) "$WinProps";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventType']/field[@name='WINVIRTUALCOIN']"
		[Register ("WINVIRTUALCOIN")]
		public const string Winvirtualcoin = (string) "$WinVirtualCoin";
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.galvorio.torrelio.analytics.type']/class[@name='HAEventTypeConsts']"
	[global::Android.Runtime.Register ("com/galvorio/torrelio/analytics/type/HAEventType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HAEventType' type. This type will be removed in a future release.", true)]
	public abstract partial class HAEventTypeConsts : global::Galvorio.Torrelio.Analytics.Type.HAEventType {

		/// <summary>
		/// Because this constructor is private and the class is abstract, nothing can construct or
		/// derive from HAEventTypeConsts. The Obsolete attribute has its error argument set to
		/// true, so any code that names this type fails to compile, and the message points to
		/// HAEventType. The type inherits HAEventType's constants, so an older reference such as
		/// HAEventTypeConsts.Search would still resolve to the same value, but the compiler rejects
		/// it. That error is the only effect this type has.
		/// </summary>
		private HAEventTypeConsts ()
		{
		}
	}
}
