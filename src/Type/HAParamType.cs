/*
 * Defines string keys for event parameters. Each key is a C# constant and, through its Register
 * attribute, also the matching static field of the bound Java class. Because the members are
 * const, the C# compiler copies each value into calling code at build time, so calls never read
 * the Java field at runtime and callers must be rebuilt if a value changes. Every value starts
 * with "$" followed by mixed-case words, while the C# names capitalize only the first letter.
 * Neither type can be instantiated, and HAParamTypeConsts exists only to turn any use of that name
 * into a compile error.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Galvorio.Torrelio.Analytics.Type
{
    /// <summary>
    /// Note: The ideal of this class is to generate relevant paramKey constants.
    /// </summary>
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/type/HAParamType", DoNotGenerateAcw = true)]
    public abstract class HAParamType : global::Java.Lang.Object
    {
        /// <summary>
        /// Register gives the Java field name in upper case, while the C# name and the string value
        /// each use their own casing, so a search by one spelling will not find the others.
        /// </summary>
        [Register("ACCURACY")]
        public const string Accuracy = "$Accuracy";

        /// <summary>
        /// The value ends in "Id" while the C# name ends in "id"; every id key in this class
        /// follows this casing split.
        /// </summary>
        [Register("ACHIEVEMENTID")]
        public const string Achievementid = "$AchievementId";

        [Register("ACOUNTTYPE")]
        public const string Acounttype = "$AcountType";

        [Register("ACTIVITYNAME")]
        public const string Activityname = "$ActivityName";

        [Register("ACTIVITYTYPE")]
        public const string Activitytype = "$ActivityType";

        /// <summary>
        /// Amount, Price, Revenue, Discount, Shipping and Taxfee are separate keys, and nothing in
        /// this class relates their values, so each must be set on its own.
        /// </summary>
        [Register("AMOUNT")]
        public const string Amount = "$Amount";

        [Register("BALANCE")]
        public const string Balance = "$Balance";

        [Register("BATTLENAME")]
        public const string Battlename = "$BattleName";

        [Register("BATTLETYPE")]
        public const string Battletype = "$BattleType";

        /// <summary>
        /// Begindate and Startdate are distinct keys ("$BeginDate" versus "$StartDate"), as are
        /// Enddate and Expiredate, so choosing one does not fill the other.
        /// </summary>
        [Register("BEGINDATE")]
        public const string Begindate = "$BeginDate";

        [Register("BOOKINGDAYS")]
        public const string Bookingdays = "$BookingDays";

        [Register("BOOKINGROOMS")]
        public const string Bookingrooms = "$BookingRooms";

        [Register("BRAND")]
        public const string Brand = "$Brand";

        /// <summary>
        /// Cardlist, Itemlist and Productlist define only the key string; this class places no rule
        /// on the value stored under any key.
        /// </summary>
        [Register("CARDLIST")]
        public const string Cardlist = "$CardList";

        [Register("CATEGORY")]
        public const string Category = "$Category";

        [Register("CHANNEL")]
        public const string Channel = "$Channel";

        /// <summary>
        /// "$Class" is a different value from "$RoleClass", "$OldClass" and "$NewClass", so each
        /// must be chosen explicitly.
        /// </summary>
        [Register("CLASS")]
        public const string Class = "$Class";

        [Register("CLASSLIMIT")]
        public const string Classlimit = "$ClassLimit";

        [Register("CLICKID")]
        public const string Clickid = "$ClickId";

        /// <summary>
        /// Combat and Rolecombat are separate keys, as are Name and Rolename.
        /// </summary>
        [Register("COMBAT")]
        public const string Combat = "$Combat";

        [Register("COMMENTTYPE")]
        public const string Commenttype = "$CommentType";

        [Register("CONTENT")]
        public const string Content = "$Content";

        [Register("CONTENTLENGTH")]
        public const string Contentlength = "$ContentLength";

        [Register("CONTENTNAME")]
        public const string Contentname = "$ContentName";

        [Register("CONTENTTYPE")]
        public const string Contenttype = "$ContentType";

        [Register("CURRNAME")]
        public const string Currname = "$CurrName";

        /// <summary>
        /// A caller who types the key by hand rather than using the constant must match this value
        /// character for character, including the lower-case v.
        /// </summary>
        [Register("CURRVLEVEL")]
        public const string Currvlevel = "$CurrvLevel";

        [Register("CUTSCENENAME")]
        public const string Cutscenename = "$CutsceneName";

        [Register("DAMAGE")]
        public const string Damage = "$Damage";

        [Register("DAYS")]
        public const string Days = "$Days";

        [Register("DESTINATION")]
        public const string Destination = "$Destination";

        [Register("DETAILS")]
        public const string Details = "$Details";

        [Register("DIFFICULTY")]
        public const string Difficulty = "$Difficulty";

        [Register("DISCOUNT")]
        public const string Discount = "$Discount";

        [Register("DUNGEONNAME")]
        public const string Dungeonname = "$DungeonName";

        /// <summary>
        /// Duration, Effectivetime and Occurredtime are separate keys, and no unit for their values
        /// is set anywhere in this class.
        /// </summary>
        [Register("DURATION")]
        public const string Duration = "$Duration";

        [Register("EFFECTIVETIME")]
        public const string Effectivetime = "$EffectiveTime";

        [Register("ENDDATE")]
        public const string Enddate = "$EndDate";

        [Register("ENHANCETYPE")]
        public const string Enhancetype = "$EnhanceType";

        [Register("ENTER")]
        public const string Enter = "$Enter";

        [Register("ENTRY")]
        public const string Entry = "$Entry";

        [Register("EQUIPMENTID")]
        public const string Equipmentid = "$EquipmentId";

        [Register("EQUIPMENTLEVEL")]
        public const string Equipmentlevel = "$EquipmentLevel";

        [Register("EQUIPMENTNAME")]
        public const string Equipmentname = "$EquipmentName";

        /// <summary>
        /// Evtresult ("$EvtResult") and Result ("$Result") are two different keys.
        /// </summary>
        [Register("EVTRESULT")]
        public const string Evtresult = "$EvtResult";

        [Register("EXPIREDATE")]
        public const string Expiredate = "$ExpireDate";

        [Register("EXTENDPARAM")]
        public const string Extendparam = "$ExtendParam";

        [Register("FILTERS")]
        public const string Filters = "$Filters";

        /// <summary>
        /// Firstcreate, Firstpay and Firstsignin are three separate keys with unrelated values.
        /// </summary>
        [Register("FIRSTCREATE")]
        public const string Firstcreate = "$FirstCreate";

        [Register("FIRSTPAY")]
        public const string Firstpay = "$FirstPay";

        [Register("FIRSTSIGNIN")]
        public const string Firstsignin = "$FirstSignIn";

        /// <summary>
        /// Flightno maps to "$FlightNo". Originatingplace, Destination and Passengersnumber are
        /// separate keys with no link to it in this class.
        /// </summary>
        [Register("FLIGHTNO")]
        public const string Flightno = "$FlightNo";

        [Register("FRIENDNUMBER")]
        public const string Friendnumber = "$FriendNumber";

        [Register("GIFTNAME")]
        public const string Giftname = "$GiftName";

        [Register("GIFTTYPE")]
        public const string Gifttype = "$GiftType";

        [Register("INFORMATION")]
        public const string Information = "$Information";

        [Register("INFORMATIONTYPE")]
        public const string Informationtype = "$InformationType";

        [Register("INVITER")]
        public const string Inviter = "$Inviter";

        [Register("ISFREE")]
        public const string Isfree = "$IsFree";

        [Register("ISTOPLEVEL")]
        public const string Istoplevel = "$IsTopLevel";

        [Register("ITEMLIST")]
        public const string Itemlist = "$ItemList";

        /// <summary>
        /// Keywords and Searchkeywords differ in value ("$Keywords" versus "$SearchKeywords"), so
        /// one never stands in for the other.
        /// </summary>
        [Register("KEYWORDS")]
        public const string Keywords = "$Keywords";

        [Register("LEFTPULLSFORGUARANTEE")]
        public const string Leftpullsforguarantee = "$LeftPullsForGuarantee";

        /// <summary>
        /// Level, Levelbefore, Prevlevel and Currvlevel are four different values, and each must be
        /// set separately.
        /// </summary>
        [Register("LEVEL")]
        public const string Level = "$Level";

        [Register("LEVELBEFORE")]
        public const string Levelbefore = "$LevelBefore";

        [Register("LEVELID")]
        public const string Levelid = "$LevelId";

        [Register("LEVELLIMIT")]
        public const string Levellimit = "$LevelLimit";

        [Register("LEVELNAME")]
        public const string Levelname = "$LevelName";

        [Register("LISTID")]
        public const string Listid = "$ListId";

        [Register("MATERIALNAME")]
        public const string Materialname = "$MaterialName";

        [Register("MATERIALSLOT")]
        public const string Materialslot = "$MaterialSlot";

        [Register("MATERIALSLOTTYPE")]
        public const string Materialslottype = "$MaterialSlotType";

        [Register("MEDIUM")]
        public const string Medium = "$Medium";

        [Register("MEMBERS")]
        public const string Members = "$Members";

        [Register("MESSAGETITLE")]
        public const string Messagetitle = "$MessageTitle";

        [Register("MESSAGETYPE")]
        public const string Messagetype = "$MessageType";

        [Register("MODE")]
        public const string Mode = "$Mode";

        [Register("MOUNTDEFAULTNAME")]
        public const string Mountdefaultname = "$MountDefaultName";

        [Register("MOUNTID")]
        public const string Mountid = "$MountId";

        [Register("MOUNTLEVEL")]
        public const string Mountlevel = "$MountLevel";

        /// <summary>
        /// Unlike most keys, the value keeps the whole abbreviation in capitals ("$MVP") while the
        /// C# name is Mvp. The VIP keys below follow the same pattern.
        /// </summary>
        [Register("MVP")]
        public const string Mvp = "$MVP";

        [Register("NAME")]
        public const string Name = "$Name";

        [Register("NEWCLASS")]
        public const string Newclass = "$NewClass";

        /// <summary>
        /// Newvalue and Oldvalue are separate keys, as are Newclass and Oldclass.
        /// </summary>
        [Register("NEWVALUE")]
        public const string Newvalue = "$NewValue";

        [Register("NUMBEROFCARDS")]
        public const string Numberofcards = "$NumberOfCards";

        [Register("NUMBEROFDRAWING")]
        public const string Numberofdrawing = "$NumberOfDrawing";

        [Register("OCCURREDTIME")]
        public const string Occurredtime = "$OccurredTime";

        [Register("OLDCLASS")]
        public const string Oldclass = "$OldClass";

        [Register("OLDVALUE")]
        public const string Oldvalue = "$OldValue";

        [Register("OPERATION")]
        public const string Operation = "$Operation";

        [Register("OPTION")]
        public const string Option = "$Option";

        /// <summary>
        /// Orderid and Transactionid are two different keys with different values.
        /// </summary>
        [Register("ORDERID")]
        public const string Orderid = "$OrderId";

        [Register("ORIGINATINGPLACE")]
        public const string Originatingplace = "$OriginatingPlace";

        [Register("PACKAGETYPE")]
        public const string Packagetype = "$PackageType";

        [Register("PARTICIPANTS")]
        public const string Participants = "$Participants";

        [Register("PASSENGERSNUMBER")]
        public const string Passengersnumber = "$PassengersNumber";

        [Register("PAYTYPE")]
        public const string Paytype = "$PayType";

        [Register("PETDEFAULTNAME")]
        public const string Petdefaultname = "$PetDefaultName";

        [Register("PETID")]
        public const string Petid = "$PetId";

        [Register("PETLEVEL")]
        public const string Petlevel = "$PetLevel";

        [Register("PLACE")]
        public const string Place = "$Place";

        [Register("PLACEID")]
        public const string Placeid = "$PlaceId";

        [Register("POSITIONID")]
        public const string Positionid = "$PositionId";

        [Register("POSTID")]
        public const string Postid = "$PostId";

        [Register("PREVLEVEL")]
        public const string Prevlevel = "$PrevLevel";

        [Register("PRICE")]
        public const string Price = "$Price";

        [Register("PRODUCTFEATURE")]
        public const string Productfeature = "$ProductFeature";

        [Register("PRODUCTID")]
        public const string Productid = "$ProductId";

        [Register("PRODUCTLIST")]
        public const string Productlist = "$ProductList";

        [Register("PRODUCTNAME")]
        public const string Productname = "$ProductName";

        [Register("PROMOTIONNAME")]
        public const string Promotionname = "$PromotionName";

        [Register("PROPS")]
        public const string Props = "$Props";

        [Register("PURCHASEENTRY")]
        public const string Purchaseentry = "$PurchaseEntry";

        [Register("QUALITY")]
        public const string Quality = "$Quality";

        [Register("QUANTITY")]
        public const string Quantity = "$Quantity";

        /// <summary>
        /// Ranking and Score are distinct keys, and Quantity is likewise separate from
        /// Numberofcards and Numberofdrawing.
        /// </summary>
        [Register("RANKING")]
        public const string Ranking = "$Ranking";

        [Register("REASON")]
        public const string Reason = "$Reason";

        [Register("REGISTMETHOD")]
        public const string Registmethod = "$RegistMethod";

        [Register("REMARK")]
        public const string Remark = "$Remark";

        [Register("RESULT")]
        public const string Result = "$Result";

        [Register("REVENUE")]
        public const string Revenue = "$Revenue";

        [Register("REWARD")]
        public const string Reward = "$Reward";

        [Register("ROLECLASS")]
        public const string Roleclass = "$RoleClass";

        [Register("ROLECOMBAT")]
        public const string Rolecombat = "$RoleCombat";

        [Register("ROLEGENDER")]
        public const string Rolegender = "$RoleGender";

        [Register("ROLENAME")]
        public const string Rolename = "$RoleName";

        [Register("SCORE")]
        public const string Score = "$Score";

        [Register("SEARCHKEYWORDS")]
        public const string Searchkeywords = "$SearchKeywords";

        [Register("SECTION")]
        public const string Section = "$Section";

        [Register("SERVER")]
        public const string Server = "$Server";

        [Register("SERVICETYPE")]
        public const string Servicetype = "$ServiceType";

        [Register("SHIPPING")]
        public const string Shipping = "$Shipping";

        /// <summary>
        /// Skilllevel and Skilllevelbefore are distinct from Level and Levelbefore, even though all
        /// four carry a level.
        /// </summary>
        [Register("SKILLLEVEL")]
        public const string Skilllevel = "$SkillLevel";

        [Register("SKILLLEVELBEFORE")]
        public const string Skilllevelbefore = "$SkillLevelBefore";

        [Register("SKILLNAME")]
        public const string Skillname = "$SkillName";

        [Register("SORTS")]
        public const string Sorts = "$Sorts";

        [Register("SOURCE")]
        public const string Source = "$Source";

        [Register("STARTDATE")]
        public const string Startdate = "$StartDate";

        [Register("STEP")]
        public const string Step = "$Step";

        [Register("STORENAME")]
        public const string Storename = "$StoreName";

        [Register("SUBJECT")]
        public const string Subject = "$Subject";

        [Register("TASKID")]
        public const string Taskid = "$TaskId";

        [Register("TASKNAME")]
        public const string Taskname = "$TaskName";

        [Register("TASKTYPE")]
        public const string Tasktype = "$TaskType";

        [Register("TAXFEE")]
        public const string Taxfee = "$TaxFee";

        [Register("TOTALAFTERCHANGE")]
        public const string Totalafterchange = "$TotalAfterChange";

        [Register("TRANSACTIONID")]
        public const string Transactionid = "$TransactionId";

        /// <summary>
        /// "$Type" is a general key, separate from the more specific keys ending in "Type" such as
        /// "$TaskType" and "$VideoType".
        /// </summary>
        [Register("TYPE")]
        public const string Type = "$Type";

        /// <summary>
        /// Usergroupid, Usergrouplevel and Usergroupname share the "$UserGroup" prefix, but each is
        /// its own key.
        /// </summary>
        [Register("USERGROUPID")]
        public const string Usergroupid = "$UserGroupId";

        [Register("USERGROUPLEVEL")]
        public const string Usergrouplevel = "$UserGroupLevel";

        [Register("USERGROUPNAME")]
        public const string Usergroupname = "$UserGroupName";

        [Register("VIDEONAME")]
        public const string Videoname = "$VideoName";

        [Register("VIDEOTYPE")]
        public const string Videotype = "$VideoType";

        [Register("VIPEXPIREDATE")]
        public const string Vipexpiredate = "$VIPExpireDate";

        /// <summary>
        /// Viplevel, Vipstatus, Viptype and Vipexpiredate share the "$VIP" prefix, and Expiredate
        /// without that prefix is a separate key.
        /// </summary>
        [Register("VIPLEVEL")]
        public const string Viplevel = "$VIPLevel";

        [Register("VIPSTATUS")]
        public const string Vipstatus = "$VIPStatus";

        [Register("VIPTYPE")]
        public const string Viptype = "$VIPType";

        [Register("VIRTUALCURRNAME")]
        public const string Virtualcurrname = "$VirtualCurrName";

        /// <summary>
        /// Voucher and Vouchers differ only by the trailing s yet are two distinct keys, and
        /// Vouchertype is a third.
        /// </summary>
        [Register("VOUCHER")]
        public const string Voucher = "$Voucher";

        [Register("VOUCHERS")]
        public const string Vouchers = "$Vouchers";

        [Register("VOUCHERTYPE")]
        public const string Vouchertype = "$VoucherType";

        [Register("WINREASON")]
        public const string Winreason = "$WinReason";

        /// <summary>
        /// The internal constructor stops code outside this assembly from deriving from the class.
        /// Because the class is abstract it has no instances, so the constants are reached only
        /// through the type name.
        /// </summary>
        internal HAParamType()
        {}
    }

    // This class is used for compatibility with the old version. Will remove in the future.
    [global::Android.Runtime.Register("com/galvorio/torrelio/analytics/type/HAParamType", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'HAParamType' type. This type will be removed in a future release.", true)]
    public abstract class HAParamTypeConsts : HAParamType
    {
        /// <summary>
        /// The private constructor blocks any derivation, and Obsolete with error set to true makes
        /// every reference to HAParamTypeConsts fail to compile. It registers the same Java class
        /// as HAParamType.
        /// </summary>
        private HAParamTypeConsts()
        {
        }
    }
}
