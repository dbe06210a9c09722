/*
 * Holds one record of 22 named values (13 strings and 9 unsigned 64-bit numbers) as a message type
 * derived from CSMessageBase. Generic code can reach each value either through its typed property
 * or through an integer field id. Every property setter stores the value and raises a matching
 * presence flag, so callers can tell an assigned value from a default one. getNameToFieldId turns
 * a member name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each
 * branch first on the id modulo 10 and then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the type and its members as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract {
	           /// <summary>
	           /// Serialized under the root element App_OracleRacInstInfo with an empty namespace
	           /// and IsNullable false. getClassAttribute at the end builds these same three class
	           /// attributes on request, so a change to them here has to be repeated there.
	           /// </summary>
	           [Serializable] 
	           [XmlRoot("App_OracleRacInstInfo", Namespace = "", IsNullable = false)] 
	           [DataContractAttribute]
	           public class OracleRacInstInfo :  CSMessageBase   { 
	               #nullable enable
                       /// <summary>
                       /// Each member is kept as a private backing field followed by a public
                       /// Boolean named after it with a Specified suffix. The two travel together,
                       /// and the flag is the only record of whether the value was ever assigned.
                       /// Strings start as null and numbers as 0 until a setter runs.
                       /// </summary>
                       private string? parellelInstanceField;
	               /// <summary>
	               /// Starts false and becomes true when the parellelInstance setter runs. No code
	               /// in this class sets it back to false, so clearing presence means writing false
	               /// to this public field directly.
	               /// </summary>
	               public Boolean parellelInstanceFieldSpecified;
	               private string? tnsAdminField;
	               public Boolean tnsAdminFieldSpecified;
	               private string? sbtLibNameField;
	               public Boolean sbtLibNameFieldSpecified;
	               /// <summary>
	               /// A UInt64 defaults to 0, so without clientIdFieldSpecified a stored 0 could
	               /// not be told apart from a value that was never given.
	               /// </summary>
	               private UInt64 clientIdField;
	               public Boolean clientIdFieldSpecified;
	               private UInt64 flagField;
	               public Boolean flagFieldSpecified;
	               /// <summary>
	               /// Because the flags are public fields, outside code can change presence without
	               /// touching the value. If InstanceOraPasswdFieldSpecified is set to false while
	               /// the string still holds text, getFieldValue still copies the string out but
	               /// returns false.
	               /// </summary>
	               private string? InstanceOraPasswdField;
	               public Boolean InstanceOraPasswdFieldSpecified;
	               private string? clientNetworkHostnameField;
	               public Boolean clientNetworkHostnameFieldSpecified;
	               private string? InstanceOraUserField;
	               public Boolean InstanceOraUserFieldSpecified;
	               private UInt64 osUserCredAssocIdField;
	               public Boolean osUserCredAssocIdFieldSpecified;
	               private string? oracleUserField;
	               public Boolean oracleUserFieldSpecified;
	               private string? clientNetworkHostnameMangledField;
	               public Boolean clientNetworkHostnameMangledFieldSpecified;
	               private string? dbUniqueNameField;
	               public Boolean dbUniqueNameFieldSpecified;
	               private UInt64 connectCredAssocIdField;
	               public Boolean connectCredAssocIdFieldSpecified;
	               /// <summary>
	               /// instanceNumber and instaceId are separate members with separate ids (9820222
	               /// and 11993720) and separate flags; assigning one never touches the other.
	               /// </summary>
	               private UInt64 instanceNumberField;
	               public Boolean instanceNumberFieldSpecified;
	               private UInt64 instaceIdField;
	               public Boolean instaceIdFieldSpecified;
	               private UInt64 threadIdField;
	               public Boolean threadIdFieldSpecified;
	               private string? InstanceOraServiceField;
	               public Boolean InstanceOraServiceFieldSpecified;
	               private string? oracleHomeField;
	               public Boolean oracleHomeFieldSpecified;
	               private string? ntPasswordField;
	               public Boolean ntPasswordFieldSpecified;
	               private string? nameField;
	               public Boolean nameFieldSpecified;
	               /// <summary>
	               /// The ids of id and status are 3355 and 13488114, so the dispatch switches find
	               /// them in different buckets, 5 and 4, not next to each other.
	               /// </summary>
	               private UInt64 idField;
	               public Boolean idFieldSpecified;
	               private UInt64 statusField;
	               public Boolean statusFieldSpecified;
	               /// <summary>
	               /// XmlAttribute makes an XML serializer write parellelInstance as an attribute
	               /// of the root element rather than as a child element. DataMember includes it in
	               /// data-contract serialization. getFieldAttribute reports this same pair for id
	               /// 10504640. The #nullable disable that follows turns off nullable annotations
	               /// for the string property, so it can hand back the possibly-null field without
	               /// warnings.
	               /// </summary>
	               [XmlAttribute] 
	               [DataMember]
	               #nullable disable
	               public string parellelInstance {
		               // Returns null when nothing has been assigned; check isparellelInstanceSet
		               // to tell that apart from an explicit null.
		               get { return parellelInstanceField; }
		               // The flag is raised on every assignment, including null or a repeat of the
		               // current value, so presence means the member was assigned, not that it
		               // holds a non-null value.
		               set { parellelInstanceField = value; parellelInstanceFieldSpecified = true; }
	               }
	               /// <summary>
	               /// Reads through to parellelInstanceFieldSpecified. The setter is empty, so
	               /// assigning to isparellelInstanceSet compiles but is discarded. Only the
	               /// property setter or the public flag field changes presence.
	               /// </summary>
	               public Boolean isparellelInstanceSet {
		               get { return parellelInstanceFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string tnsAdmin {
		               // tnsAdmin has field id 16133526, which ends in 6, so the dispatch methods
		               // find it in their case 6 branch alongside clientId.
		               get { return tnsAdminField; }
		               set { tnsAdminField = value; tnsAdminFieldSpecified = true; }
	               }
	               /// <summary>
	               /// As with isparellelInstanceSet, writes here are ignored and reads mirror
	               /// tnsAdminFieldSpecified.
	               /// </summary>
	               public Boolean istnsAdminSet {
		               get { return tnsAdminFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string sbtLibName {
		               // sbtLibName maps to id 4784875, and getFieldDef describes it as
		               // PrimitiveType.kString. setFieldValue assigns it through a cast to string,
		               // so a null argument stores null and still marks it as set.
		               get { return sbtLibNameField; }
		               set { sbtLibNameField = value; sbtLibNameFieldSpecified = true; }
	               }
	               public Boolean issbtLibNameSet {
		               get { return sbtLibNameFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 clientId {
		               // Returns 0 before any assignment, the same as after clientId = 0;
		               // isclientIdSet separates the two cases.
		               get { return clientIdField; }
		               // setFieldValue reaches this setter for id 2438726 after unboxing its
		               // argument, so generic assignment raises the flag too.
		               set { clientIdField = value; clientIdFieldSpecified = true; }
	               }
	               public Boolean isclientIdSet {
		               get { return clientIdFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 flag {
		               // flag is held as a plain UInt64, and this class does not interpret its
		               // bits. Its id 3145580 ends in 0 and sits in bucket 0.
		               get { return flagField; }
		               set { flagField = value; flagFieldSpecified = true; }
	               }
	               public Boolean isflagSet {
		               get { return flagFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string InstanceOraPasswd {
		               // Stored and returned exactly as given. getFieldValue passes it out for id
		               // 4477415 like any other string member.
		               get { return InstanceOraPasswdField; }
		               set { InstanceOraPasswdField = value; InstanceOraPasswdFieldSpecified = true; }
	               }
	               public Boolean isInstanceOraPasswdSet {
		               get { return InstanceOraPasswdFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string clientNetworkHostname {
		               // clientNetworkHostname (id 11886902) and clientNetworkHostnameMangled (id
		               // 3107464) are independent; setting one leaves the other's value and flag
		               // alone.
		               get { return clientNetworkHostnameField; }
		               set { clientNetworkHostnameField = value; clientNetworkHostnameFieldSpecified = true; }
	               }
	               public Boolean isclientNetworkHostnameSet {
		               get { return clientNetworkHostnameFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string InstanceOraUser {
		               // Id 13683028 is the only one ending in 8, so InstanceOraUser is alone in
		               // bucket 8 of every dispatch switch.
		               get { return InstanceOraUserField; }
		               set { InstanceOraUserField = value; InstanceOraUserFieldSpecified = true; }
	               }
	               public Boolean isInstanceOraUserSet {
		               get { return InstanceOraUserFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 osUserCredAssocId {
		               // Id 3560339 is the only one ending in 9, so osUserCredAssocId is alone in
		               // bucket 9.
		               get { return osUserCredAssocIdField; }
		               set { osUserCredAssocIdField = value; osUserCredAssocIdFieldSpecified = true; }
	               }
	               public Boolean isosUserCredAssocIdSet {
		               get { return osUserCredAssocIdFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string oracleUser {
		               // oracleUser is id 11497065, one of five members in bucket 5 together with
		               // sbtLibName, InstanceOraPasswd, ntPassword and id.
		               get { return oracleUserField; }
		               set { oracleUserField = value; oracleUserFieldSpecified = true; }
	               }
	               public Boolean isoracleUserSet {
		               get { return oracleUserFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string clientNetworkHostnameMangled {
		               // No code in this class derives this value from clientNetworkHostname; it
		               // is stored only when assigned here or through setFieldValue with id
		               // 3107464.
		               get { return clientNetworkHostnameMangledField; }
		               set { clientNetworkHostnameMangledField = value; clientNetworkHostnameMangledFieldSpecified = true; }
	               }
	               public Boolean isclientNetworkHostnameMangledSet {
		               get { return clientNetworkHostnameMangledFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string dbUniqueName {
		               // dbUniqueName is id 1183002 in bucket 2, the busiest bucket, which holds
		               // five members.
		               get { return dbUniqueNameField; }
		               set { dbUniqueNameField = value; dbUniqueNameFieldSpecified = true; }
	               }
	               public Boolean isdbUniqueNameSet {
		               get { return dbUniqueNameFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 connectCredAssocId {
		               // connectCredAssocId (id 7407512) and osUserCredAssocId (id 3560339) are
		               // separate numbers with separate flags.
		               get { return connectCredAssocIdField; }
		               set { connectCredAssocIdField = value; connectCredAssocIdFieldSpecified = true; }
	               }
	               public Boolean isconnectCredAssocIdSet {
		               get { return connectCredAssocIdFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 instanceNumber {
		               // instanceNumber is id 9820222; 9820222 % 10 = 2, so it is looked up in
		               // bucket 2.
		               get { return instanceNumberField; }
		               set { instanceNumberField = value; instanceNumberFieldSpecified = true; }
	               }
	               public Boolean isinstanceNumberSet {
		               get { return instanceNumberFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 instaceId {
		               // instaceId is id 11993720, looked up in bucket 0. Its name is spelled this
		               // way in every table below, and getNameToFieldId matches only that exact
		               // spelling.
		               get { return instaceIdField; }
		               set { instaceIdField = value; instaceIdFieldSpecified = true; }
	               }
	               public Boolean isinstaceIdSet {
		               get { return instaceIdFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 threadId {
		               // threadId is id 14007493, which shares bucket 3 with oracleHome
		               // (11106173).
		               get { return threadIdField; }
		               set { threadIdField = value; threadIdFieldSpecified = true; }
	               }
	               public Boolean isthreadIdSet {
		               get { return threadIdFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string InstanceOraService {
		               // InstanceOraService is id 12521612 in bucket 2 and is typed kString by
		               // getFieldDef.
		               get { return InstanceOraServiceField; }
		               set { InstanceOraServiceField = value; InstanceOraServiceFieldSpecified = true; }
	               }
	               public Boolean isInstanceOraServiceSet {
		               get { return InstanceOraServiceFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string oracleHome {
		               // oracleHome returns null until assigned, like every string member here.
		               get { return oracleHomeField; }
		               set { oracleHomeField = value; oracleHomeFieldSpecified = true; }
	               }
	               public Boolean isoracleHomeSet {
		               get { return oracleHomeFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string ntPassword {
		               // ntPassword is id 16057985, the largest field id, and falls in bucket 5.
		               get { return ntPasswordField; }
		               set { ntPasswordField = value; ntPasswordFieldSpecified = true; }
	               }
	               public Boolean isntPasswordSet {
		               get { return ntPasswordFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute]
	               [DataMember]
	               #nullable disable
	               public string name {
		               // name has id 3373707 and is alone in bucket 7. getNameToFieldId matches
		               // the string "name" case-sensitively, so "Name" yields 0.
		               get { return nameField; }
		               set { nameField = value; nameFieldSpecified = true; }
	               }
	               public Boolean isnameSet {
		               get { return nameFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 id {
		               // id has the smallest field id, 3355; 3355 % 10 = 5 selects bucket 5, and
		               // the inner switch then matches 3355 exactly.
		               get { return idField; }
		               set { idField = value; idFieldSpecified = true; }
	               }
	               public Boolean isidSet {
		               get { return idFieldSpecified; }
		               set { }
	               }
	               [XmlAttribute] 
	               [DataMember]
	               public UInt64 status {
		               // status is id 13488114, placed in bucket 4 next to
		               // clientNetworkHostnameMangled.
		               get { return statusField; }
		               set { statusField = value; statusFieldSpecified = true; }
	               }
	               public Boolean isstatusSet {
		               get { return statusFieldSpecified; }
		               set { }
	               }
	               /// <summary>
	               /// Builds a new Cdef on each call, carrying the class name, the namespace
	               /// AppDataContract and a fixed number that is passed through unchanged.
	               /// </summary>
	               public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("OracleRacInstInfo","AppDataContract",504865738); }
	               #nullable enable
	               /// <summary>
	               /// Copies the member for fieldId into fieldValue and returns that member's
	               /// presence flag, not whether the id was found. A UInt64 member is boxed into
	               /// the object. For an unknown id, fieldValue keeps whatever the caller passed in
	               /// and the result is false.
	               /// </summary>
	               public override bool getFieldValue(int fieldId,ref object? fieldValue) { 
	                   // The remainder narrows the search before the exact match. For example,
	                   // fieldId 3560339 gives 3560339 % 10 = 9, case 9 matches 3560339 exactly,
	                   // and osUserCredAssocId is returned with osUserCredAssocIdFieldSpecified.
	                   // Each id's last digit must agree with the bucket it is listed under, or
	                   // the lookup misses it.
	                   switch(fieldId%10) { 
	                   case 0: 
	                       switch (fieldId) { 
	                       case 10504640: fieldValue=parellelInstance; return parellelInstanceFieldSpecified;
	                       case 3145580: fieldValue=flag; return flagFieldSpecified;
	                       case 11993720: fieldValue=instaceId; return instaceIdFieldSpecified;
	                       } 
	                       break;
	                   // There is no case 1 because no field id ends in 1; any such id falls
	                   // straight through to the final return false.
	                   case 2: 
	                       switch (fieldId) { 
	                       case 11886902: fieldValue=clientNetworkHostname; return clientNetworkHostnameFieldSpecified;
	                       case 1183002: fieldValue=dbUniqueName; return dbUniqueNameFieldSpecified;
	                       case 7407512: fieldValue=connectCredAssocId; return connectCredAssocIdFieldSpecified;
	                       case 9820222: fieldValue=instanceNumber; return instanceNumberFieldSpecified;
	                       case 12521612: fieldValue=InstanceOraService; return InstanceOraServiceFieldSpecified;
	                       } 
	                       break;
	                   case 3: 
	                       switch (fieldId) { 
	                       case 14007493: fieldValue=threadId; return threadIdFieldSpecified;
	                       case 11106173: fieldValue=oracleHome; return oracleHomeFieldSpecified;
	                       } 
	                       break;
	                   case 4: 
	                       switch (fieldId) { 
	                       case 3107464: fieldValue=clientNetworkHostnameMangled; return clientNetworkHostnameMangledFieldSpecified;
	                       case 13488114: fieldValue=status; return statusFieldSpecified;
	                       } 
	                       break;
	                   case 5: 
	                       switch (fieldId) { 
	                       case 4784875: fieldValue=sbtLibName; return sbtLibNameFieldSpecified;
	                       case 4477415: fieldValue=InstanceOraPasswd; return InstanceOraPasswdFieldSpecified;
	                       case 11497065: fieldValue=oracleUser; return oracleUserFieldSpecified;
	                       case 16057985: fieldValue=ntPassword; return ntPasswordFieldSpecified;
	                       case 3355: fieldValue=id; return idFieldSpecified;
	                       } 
	                       break;
	                   case 6: 
	                       switch (fieldId) { 
	                       case 16133526: fieldValue=tnsAdmin; return tnsAdminFieldSpecified;
	                       case 2438726: fieldValue=clientId; return clientIdFieldSpecified;
	                       } 
	                       break;
	                   case 7: 
	                       switch (fieldId) { 
	                       case 3373707: fieldValue=name; return nameFieldSpecified;
	                       } 
	                       break;
	                   case 8: 
	                       switch (fieldId) { 
	                       case 13683028: fieldValue=InstanceOraUser; return InstanceOraUserFieldSpecified;
	                       } 
	                       break;
	                   case 9: 
	                       switch (fieldId) { 
	                       case 3560339: fieldValue=osUserCredAssocId; return osUserCredAssocIdFieldSpecified;
	                       } 
	                       break;
	                   } 
	                   // Reached for an id in a listed bucket that matches no member, for an id
	                   // ending in 1, and for negative ids, whose remainder is negative and
	                   // matches no case. -3355 gives -5, for example.
	                   return false; 
	               } 
	               #nullable disable
	               /// <summary>
	               /// Assigns through the typed property, so the member's presence flag is raised
	               /// just as with a direct assignment. String members accept null. UInt64 members
	               /// need a boxed ulong exactly: a boxed int throws InvalidCastException and null
	               /// throws NullReferenceException. An unknown id changes nothing and raises no
	               /// error.
	               /// </summary>
	               public override void setFieldValue(int fieldId,object fieldValue) { 
	                   // Uses the same id-to-bucket layout as getFieldValue, so the two stay in
	                   // step only while their case lists match.
	                   switch(fieldId%10) { 
	                   case 0: 
	                       switch (fieldId) { 
	                       // A cast to string on a non-string object throws InvalidCastException
	                       // before the property is touched, so the flag stays as it was.
	                       case 10504640: parellelInstance=(string)fieldValue; break;
	                       // Unboxing to UInt64 happens before the setter runs; if it throws,
	                       // flagField and flagFieldSpecified keep their earlier values.
	                       case 3145580: flag=(UInt64)fieldValue; break;
	                       case 11993720: instaceId=(UInt64)fieldValue; break;
	                       } 
	                       break;
	                   case 2: 
	                       switch (fieldId) { 
	                       case 11886902: clientNetworkHostname=(string)fieldValue; break;
	                       case 1183002: dbUniqueName=(string)fieldValue; break;
	                       case 7407512: connectCredAssocId=(UInt64)fieldValue; break;
	                       case 9820222: instanceNumber=(UInt64)fieldValue; break;
	                       case 12521612: InstanceOraService=(string)fieldValue; break;
	                       } 
	                       break;
	                   case 3: 
	                       switch (fieldId) { 
	                       case 14007493: threadId=(UInt64)fieldValue; break;
	                       case 11106173: oracleHome=(string)fieldValue; break;
	                       } 
	                       break;
	                   case 4: 
	                       switch (fieldId) { 
	                       case 3107464: clientNetworkHostnameMangled=(string)fieldValue; break;
	                       case 13488114: status=(UInt64)fieldValue; break;
	                       } 
	                       break;
	                   case 5: 
	                       switch (fieldId) { 
	                       case 4784875: sbtLibName=(string)fieldValue; break;
	                       case 4477415: InstanceOraPasswd=(string)fieldValue; break;
	                       case 11497065: oracleUser=(string)fieldValue; break;
	                       case 16057985: ntPassword=(string)fieldValue; break;
	                       case 3355: id=(UInt64)fieldValue; break;
	                       } 
	                       break;
	                   case 6: 
	                       switch (fieldId) { 
	                       case 16133526: tnsAdmin=(string)fieldValue; break;
	                       case 2438726: clientId=(UInt64)fieldValue; break;
	                       } 
	                       break;
	                   case 7: 
	                       switch (fieldId) { 
	                       case 3373707: name=(string)fieldValue; break;
	                       } 
	                       break;
	                   case 8: 
	                       switch (fieldId) { 
	                       case 13683028: InstanceOraUser=(string)fieldValue; break;
	                       } 
	                       break;
	                   case 9: 
	                       switch (fieldId) { 
	                       case 3560339: osUserCredAssocId=(UInt64)fieldValue; break;
	                       } 
	                       // Falling out of the outer switch ends the call silently; the object is
	                       // left unchanged for ids the switches do not list.
	                       break;
	                   } 
	               } 
	               #nullable enable
	               /// <summary>
	               /// The switch has no cases, so this returns null for every fieldId, including
	               /// the ids of the 22 members. No member here is given an element instance.
	               /// </summary>
	               public override object? getElementInstance(int fieldId) { 
	                   switch(fieldId%10) { 
	                   } 
	                   return null;
	               } 
		       #nullable disable
	              /// <summary>
	              /// Maps a member name to the id used by the other lookups. The match is exact and
	              /// case-sensitive, and any other name returns 0.
	              /// </summary>
	              public override int getNameToFieldId(string fieldName) {
		              switch(fieldName) {
		                case "parellelInstance": return 10504640;
		                case "tnsAdmin": return 16133526;
		                case "sbtLibName": return 4784875;
		                case "clientId": return 2438726;
		                case "flag": return 3145580;
		                case "InstanceOraPasswd": return 4477415;
		                case "clientNetworkHostname": return 11886902;
		                case "InstanceOraUser": return 13683028;
		                case "osUserCredAssocId": return 3560339;
		                case "oracleUser": return 11497065;
		                case "clientNetworkHostnameMangled": return 3107464;
		                case "dbUniqueName": return 1183002;
		                case "connectCredAssocId": return 7407512;
		                case "instanceNumber": return 9820222;
		                case "instaceId": return 11993720;
		                case "threadId": return 14007493;
		                case "InstanceOraService": return 12521612;
		                case "oracleHome": return 11106173;
		                case "ntPassword": return 16057985;
		                case "name": return 3373707;
		                case "id": return 3355;
		                case "status": return 13488114;
		                // 0 is not the id of any member. Passing it on to getFieldValue lands in
		                // bucket 0, matches nothing and returns false; getFieldDef returns null
		                // for it.
		                default: return 0;
		              }
	               } 
		       #nullable enable
	               /// <summary>
	               /// Returns a new Fdef for a known id, carrying the member name, its primitive
	               /// type (kString for the 13 string members, kULong for the 9 numeric ones), the
	               /// id again, and two false flags. Any other id returns null.
	               /// </summary>
	               public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
		               switch (fieldId%10) {
		               case 0:
		                 switch (fieldId) {
		                   // The last two arguments are false for every member in this table and
		                   // in getAllFields.
		                   case 10504640: return new XmlManagedMsg.Fdef("parellelInstance",XmlManagedMsg.PrimitiveType.kString,10504640,false,false);
		                   case 3145580: return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.kULong,3145580,false,false);
		                   case 11993720: return new XmlManagedMsg.Fdef("instaceId",XmlManagedMsg.PrimitiveType.kULong,11993720,false,false);
		                 }
		                 break;
		               case 2:
		                 switch (fieldId) {
		                   case 11886902: return new XmlManagedMsg.Fdef("clientNetworkHostname",XmlManagedMsg.PrimitiveType.kString,11886902,false,false);
		                   case 1183002: return new XmlManagedMsg.Fdef("dbUniqueName",XmlManagedMsg.PrimitiveType.kString,1183002,false,false);
		                   case 7407512: return new XmlManagedMsg.Fdef("connectCredAssocId",XmlManagedMsg.PrimitiveType.kULong,7407512,false,false);
		                   case 9820222: return new XmlManagedMsg.Fdef("instanceNumber",XmlManagedMsg.PrimitiveType.kULong,9820222,false,false);
		                   case 12521612: return new XmlManagedMsg.Fdef("InstanceOraService",XmlManagedMsg.PrimitiveType.kString,12521612,false,false);
		                 }
		                 break;
		               case 3:
		                 switch (fieldId) {
		                   case 14007493: return new XmlManagedMsg.Fdef("threadId",XmlManagedMsg.PrimitiveType.kULong,14007493,false,false);
		                   case 11106173: return new XmlManagedMsg.Fdef("oracleHome",XmlManagedMsg.PrimitiveType.kString,11106173,false,false);
		                 }
		                 break;
		               case 4:
		                 switch (fieldId) {
		                   case 3107464: return new XmlManagedMsg.Fdef("clientNetworkHostnameMangled",XmlManagedMsg.PrimitiveType.kString,3107464,false,false);
		                   case 13488114: return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.kULong,13488114,false,false);
		                 }
		                 break;
		               case 5:
		                 switch (fieldId) {
		                   case 4784875: return new XmlManagedMsg.Fdef("sbtLibName",XmlManagedMsg.PrimitiveType.kString,4784875,false,false);
		                   case 4477415: return new XmlManagedMsg.Fdef("InstanceOraPasswd",XmlManagedMsg.PrimitiveType.kString,4477415,false,false);
		                   case 11497065: return new XmlManagedMsg.Fdef("oracleUser",XmlManagedMsg.PrimitiveType.kString,11497065,false,false);
		                   case 16057985: return new XmlManagedMsg.Fdef("ntPassword",XmlManagedMsg.PrimitiveType.kString,16057985,false,false);
		                   case 3355: return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.kULong,3355,false,false);
		                 }
		                 break;
		               case 6:
		                 switch (fieldId) {
		                   case 16133526: return new XmlManagedMsg.Fdef("tnsAdmin",XmlManagedMsg.PrimitiveType.kString,16133526,false,false);
		                   case 2438726: return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.kULong,2438726,false,false);
		                 }
		                 break;
		               case 7:
		                 switch (fieldId) {
		                   case 3373707: return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.kString,3373707,false,false);
		                 }
		                 break;
		               case 8:
		                 switch (fieldId) {
		                   case 13683028: return new XmlManagedMsg.Fdef("InstanceOraUser",XmlManagedMsg.PrimitiveType.kString,13683028,false,false);
		                 }
		                 break;
		               case 9:
		                 switch (fieldId) {
		                   case 3560339: return new XmlManagedMsg.Fdef("osUserCredAssocId",XmlManagedMsg.PrimitiveType.kULong,3560339,false,false);
		                 }
		                 break;
		               }
		               // Null here covers the same misses as getFieldValue: unlisted ids, ids
		               // ending in 1, and negative ids.
		               return null;
		             }
		       #nullable disable
	             /// <summary>
	             /// Builds a new list on each call, so callers may modify it without affecting
	             /// later calls. It has 22 entries in the order the members are declared, with the
	             /// same names, types and ids that getFieldDef returns one at a time.
	             /// </summary>
	             public override List<XmlManagedMsg.Fdef> getAllFields() {
	               return new List<XmlManagedMsg.Fdef>() {
                                 new XmlManagedMsg.Fdef("parellelInstance",XmlManagedMsg.PrimitiveType.kString,10504640,false,false),
                                 new XmlManagedMsg.Fdef("tnsAdmin",XmlManagedMsg.PrimitiveType.kString,16133526,false,false),
                                 new XmlManagedMsg.Fdef("sbtLibName",XmlManagedMsg.PrimitiveType.kString,4784875,false,false),
                                 new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.kULong,2438726,false,false),
                                 new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.kULong,3145580,false,false),
                                 new XmlManagedMsg.Fdef("InstanceOraPasswd",XmlManagedMsg.PrimitiveType.kString,4477415,false,false),
                                 new XmlManagedMsg.Fdef("clientNetworkHostname",XmlManagedMsg.PrimitiveType.kString,11886902,false,false),
                                 new XmlManagedMsg.Fdef("InstanceOraUser",XmlManagedMsg.PrimitiveType.kString,13683028,false,false),
                                 new XmlManagedMsg.Fdef("osUserCredAssocId",XmlManagedMsg.PrimitiveType.kULong,3560339,false,false),
                                 new XmlManagedMsg.Fdef("oracleUser",XmlManagedMsg.PrimitiveType.kString,11497065,false,false),
                                 new XmlManagedMsg.Fdef("clientNetworkHostnameMangled",XmlManagedMsg.PrimitiveType.kString,3107464,false,false),
                                 new XmlManagedMsg.Fdef("dbUniqueName",XmlManagedMsg.PrimitiveType.kString,1183002,false,false),
                                 new XmlManagedMsg.Fdef("connectCredAssocId",XmlManagedMsg.PrimitiveType.kULong,7407512,false,false),
                                 new XmlManagedMsg.Fdef("instanceNumber",XmlManagedMsg.PrimitiveType.kULong,9820222,false,false),
                                 new XmlManagedMsg.Fdef("instaceId",XmlManagedMsg.PrimitiveType.kULong,11993720,false,false),
                                 new XmlManagedMsg.Fdef("threadId",XmlManagedMsg.PrimitiveType.kULong,14007493,false,false),
                                 new XmlManagedMsg.Fdef("InstanceOraService",XmlManagedMsg.PrimitiveType.kString,12521612,false,false),
                                 new XmlManagedMsg.Fdef("oracleHome",XmlManagedMsg.PrimitiveType.kString,11106173,false,false),
                                 new XmlManagedMsg.Fdef("ntPassword",XmlManagedMsg.PrimitiveType.kString,16057985,false,false),
                                 new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.kString,3373707,false,false),
                                 new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.kULong,3355,false,false),
                                 new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.kULong,13488114,false,false)
	               };
	             } 
		       #nullable enable
	               /// <summary>
	               /// For a known field id, returns a new XmlAttributeAttribute for
	               /// kXmlAttributeAttribute or a new IMWSDataMember for kDataMember, matching the
	               /// attributes declared on each property. Any other attribute kind, or an unknown
	               /// id, returns null.
	               /// </summary>
	               public override Attribute? getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) { 
	                   // Dispatches on the id modulo 10 and then on the exact id, like the other
	                   // lookups; every member answers the same two attribute kinds.
	                   switch(fieldId%10) { 
	                   case 0: 
	                       switch (fieldId) { 
	                       case 10504640: 
	                           switch (attributeName) { 
	                           // Gives a fresh XmlAttributeAttribute with no name set, so the
	                           // serializer would fall back to the property name, here
	                           // parellelInstance.
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 3145580: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 11993720: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 2: 
	                       switch (fieldId) { 
	                       case 11886902: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 1183002: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 7407512: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 9820222: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 12521612: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 3: 
	                       switch (fieldId) { 
	                       case 14007493: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 11106173: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 4: 
	                       switch (fieldId) { 
	                       case 3107464: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 13488114: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 5: 
	                       switch (fieldId) { 
	                       case 4784875: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 4477415: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 11497065: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 16057985: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 3355: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 6: 
	                       switch (fieldId) { 
	                       case 16133526: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       case 2438726: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 7: 
	                       switch (fieldId) { 
	                       case 3373707: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 8: 
	                       switch (fieldId) { 
	                       case 13683028: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   case 9: 
	                       switch (fieldId) { 
	                       case 3560339: 
	                           switch (attributeName) { 
	                           case XmlManagedMsg.AttributeEnum.kXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	                           case XmlManagedMsg.AttributeEnum.kDataMember: return new XmlManagedMsg.IMWSDataMember();
	                           }
	                           break;
	                       } 
	                       break;
	                   } 
	                   // Also reached when a known id is asked for an attribute kind other than
	                   // the two handled, because the inner break leaves both switches.
	                   return null;
	                } 
	               /// <summary>
	               /// Answers for the class itself rather than for a field, rebuilding the
	               /// attributes declared on the class; any attribute kind other than the three
	               /// handled returns null.
	               /// </summary>
	               public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
	                   switch (attributeName) { 
	                     // Returns a new SerializableAttribute, matching the Serializable mark on
	                     // the class.
	                     case XmlManagedMsg.AttributeEnum.kSerializable: return new System.SerializableAttribute();
	                     // Rebuilds the XmlRoot settings exactly: element name
	                     // App_OracleRacInstInfo, empty namespace, IsNullable false.
	                     case XmlManagedMsg.AttributeEnum.kXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_OracleRacInstInfo") { Namespace="", IsNullable=false };
	                     // Returns IMWSDataContract where the class itself is marked with
	                     // DataContractAttribute; callers asking for kDataContract get this type,
	                     // not the System.Runtime.Serialization one.
	                     case XmlManagedMsg.AttributeEnum.kDataContract: return new XmlManagedMsg.IMWSDataContract();
	                   }
	                   return null;
	                } 
	           } 
}
