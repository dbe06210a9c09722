/*
 * Holds a set of optional identifiers and names for a client, instance, backup set, subclient,
 * application type and application. It serializes them as XML attributes under an EVGui_AppId
 * root. Each value sits in a private field paired with a public FieldSpecified flag, and the
 * property setter writes the value and raises the flag, so a field counts as present only once
 * assigned, even to 0 or null. The CSMessageBase overrides expose the same fields by numeric id:
 * getNameToFieldId turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute map that id back to the field, its descriptor or its attributes.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
// ============== AppId.cs ============
namespace EVGuiDataContract {
/// <summary>
/// AppId is object that defines client,instance and backupsetid
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_AppId", Namespace="", IsNullable=false)]
[DataContract()]
public class AppId : CSMessageBase {
    
    /// <summary>
    /// Backing store for subclientId; an int field starts at 0, so an assigned 0 and an untouched
    /// field can be told apart only through subclientIdFieldSpecified.
    /// </summary>
    private int subclientIdField;
    
    /// <summary>
    /// Public flag raised by the subclientId setter; nothing in this class ever sets it back to
    /// false, so once raised it stays true unless a caller writes false to it directly.
    /// </summary>
    public bool subclientIdFieldSpecified;
    
    private int clientIdField;
    
    public bool clientIdFieldSpecified;
    
    private int instanceIdField;
    
    public bool instanceIdFieldSpecified;
    
    /// <summary>
    /// Null until assigned; the same holds for the other string fields below.
    /// </summary>
    private string clientNameField;
    
    public bool clientNameFieldSpecified;
    
    private string instanceNameField;
    
    public bool instanceNameFieldSpecified;
    
    private string backupsetNameField;
    
    public bool backupsetNameFieldSpecified;
    
    /// <summary>
    /// Like the other int fields, this keeps 0 until assigned and has no range check anywhere in
    /// this class.
    /// </summary>
    private int backupsetIdField;
    
    public bool backupsetIdFieldSpecified;
    
    private int apptypeIdField;
    
    public bool apptypeIdFieldSpecified;
    
    private string subclientNameField;
    
    public bool subclientNameFieldSpecified;
    
    private string applicationNameField;
    
    public bool applicationNameFieldSpecified;
    
    /// <summary>
    /// The setter stores the value and then raises subclientIdFieldSpecified; every data property
    /// below repeats this pattern, and the flag is what getFieldValue returns as its result.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int subclientId {
        get {
            return this.subclientIdField;
        }
        set {
            this.subclientIdField = value;
            subclientIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The getter reports the flag, while the empty setter discards whatever is assigned, so the
    /// flag changes only through subclientId or by writing subclientIdFieldSpecified directly.
    /// </summary>
    public bool issubclientIdSet {
        get {
            return subclientIdFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// Also written by setFieldValue for id 2438726, which goes through this setter and so raises
    /// clientIdFieldSpecified as well.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            instanceIdFieldSpecified = true;
        }
    }
    
    public bool isinstanceIdSet {
        get {
            return instanceIdFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// Accepts null: after clientName = null, clientNameField is null but isclientNameSet is true,
    /// and getFieldValue then returns true with a null value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {
            return clientNameFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string instanceName {
        get {
            return this.instanceNameField;
        }
        set {
            this.instanceNameField = value;
            instanceNameFieldSpecified = true;
        }
    }
    
    public bool isinstanceNameSet {
        get {
            return instanceNameFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// Like the other string properties, any string including an empty one is stored as given, with
    /// no trimming or validation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string backupsetName {
        get {
            return this.backupsetNameField;
        }
        set {
            this.backupsetNameField = value;
            backupsetNameFieldSpecified = true;
        }
    }
    
    public bool isbackupsetNameSet {
        get {
            return backupsetNameFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int backupsetId {
        get {
            return this.backupsetIdField;
        }
        set {
            this.backupsetIdField = value;
            backupsetIdFieldSpecified = true;
        }
    }
    
    public bool isbackupsetIdSet {
        get {
            return backupsetIdFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// Written by setFieldValue for id 16469846, which shares its last digit 6 with clientId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int apptypeId {
        get {
            return this.apptypeIdField;
        }
        set {
            this.apptypeIdField = value;
            apptypeIdFieldSpecified = true;
        }
    }
    
    public bool isapptypeIdSet {
        get {
            return apptypeIdFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string subclientName {
        get {
            return this.subclientNameField;
        }
        set {
            this.subclientNameField = value;
            subclientNameFieldSpecified = true;
        }
    }
    
    public bool issubclientNameSet {
        get {
            return subclientNameFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
    /// <summary>
    /// The last of the ten data properties; getNameToFieldId, getFieldDef and getAllFields each
    /// list all ten, so a new property needs an entry in each of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string applicationName {
        get {
            return this.applicationNameField;
        }
        set {
            this.applicationNameField = value;
            applicationNameFieldSpecified = true;
        }
    }
    
    public bool isapplicationNameSet {
        get {
            return applicationNameFieldSpecified;
        }
        set {
            // Prevent warning for auto-defined
        }
    }
    
	// Override these methods for XmlBase class access
    public override XmlManagedMsg.Cdef getClassDef() {
        // Builds a new descriptor on every call from the class name, the namespace it is declared
        // in and a fixed numeric class id.
        return new XmlManagedMsg.Cdef("AppId","EVGuiDataContract",218105425);
    }

    /// <summary>
    /// Copies the field selected by fieldId into fieldValue and returns that field's specified
    /// flag, so true means the value was assigned and not merely defaulted. Int fields are boxed
    /// into the object. An id that matches no field leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
#pragma warning disable 162
#pragma warning disable 429
        // Branches on the last decimal digit, then confirms the full id. For example, 340160 % 10
        // is 0, so it lands in case 0 and matches instanceName; the 0 that getNameToFieldId
        // returns for an unknown name also lands in case 0, fails the 340160 test and yields
        // false.
        switch (fieldId%10) {
            case 0: {
                if (fieldId==340160)
                {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId==4977462)
                {
                    fieldValue = this.subclientName;
                    return this.subclientNameFieldSpecified;
                }
                return false;
            }
            case 4: {
                if (fieldId==11732214)
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            }
            case 5: {
                if (fieldId==11769355)
                {
                    fieldValue = this.backupsetName;
                    return this.backupsetNameFieldSpecified;
                }
                return false;
            }
            // Two ids end in 6, so both are tested here: 2438726 for clientId, then 16469846 for
            // apptypeId.
            case 6: {
                if (fieldId==2438726)
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId==16469846)
                {
                    fieldValue = this.apptypeId;
                    return this.apptypeIdFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId==13699227)
                {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                return false;
            }
            // 10794118 and 12831888 both end in 8, so subclientId and instanceId are told apart
            // only by the full comparison.
            case 8: {
                if (fieldId==10794118)
                {
                    fieldValue = this.subclientId;
                    return this.subclientIdFieldSpecified;
                }
                if (fieldId==12831888)
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                return false;
            }
            case 9: {
                if (fieldId==10865659)
                {
                    fieldValue = this.applicationName;
                    return this.applicationNameFieldSpecified;
                }
                return false;
            }
            // Remainders 1 and 3 have no field in this class. A negative id gives a zero or
            // negative remainder in C#, so apart from multiples of 10 it comes here and yields
            // false.
            default: {
                return false;
            }
#pragma warning restore 162
#pragma warning restore 429

        }
    }

    /// <summary>
    /// Assigns through the public properties, so every successful write also raises the matching
    /// specified flag. The object is cast to the field's type: string fields take null, but an int
    /// field given null or a non-int value throws. An id with no matching field returns without
    /// changing anything.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
#pragma warning disable 162
#pragma warning disable 429
        // Uses the same last-digit dispatch as getFieldValue; the ids here, in getFieldValue,
        // getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree.
        switch (fieldId%10) {
            case 0: {
                if (fieldId==340160)
                {
                    this.instanceName = ((string)(fieldValue));
                }
                return;
            }
            case 2: {
                if (fieldId==4977462)
                {
                    this.subclientName = ((string)(fieldValue));
                }
                return;
            }
            case 4: {
                if (fieldId==11732214)
                {
                    this.clientName = ((string)(fieldValue));
                }
                return;
            }
            case 5: {
                if (fieldId==11769355)
                {
                    this.backupsetName = ((string)(fieldValue));
                }
                return;
            }
            // The else if means only one assignment runs per call, even though two ids share the
            // digit 6.
            case 6: {
                if (fieldId==2438726)
                {
                    this.clientId = ((int)(fieldValue));
                }
                else if (fieldId==16469846)
                {
                    this.apptypeId = ((int)(fieldValue));
                }
                return;
            }
            case 7: {
                if (fieldId==13699227)
                {
                    this.backupsetId = ((int)(fieldValue));
                }
                return;
            }
            // Same shared-digit case as in getFieldValue: 10794118 writes subclientId, 12831888
            // writes instanceId.
            case 8: {
                if (fieldId==10794118)
                {
                    this.subclientId = ((int)(fieldValue));
                }
                else if (fieldId==12831888)
                {
                    this.instanceId = ((int)(fieldValue));
                }
                return;
            }
            case 9: {
                if (fieldId==10865659)
                {
                    this.applicationName = ((string)(fieldValue));
                }
                return;
            }
            default: {
                return;
            }
#pragma warning restore 162
#pragma warning restore 429

        }
    }

    /// <summary>
    /// Every branch, including default, returns null; no field in this class is a list, so there is
    /// never an element object to create.
    /// </summary>
    public override object getElementInstance(int fieldId) {
#pragma warning disable 162
#pragma warning disable 429
        switch (fieldId%10) {
            case 0: {
                return null;
            }
            case 2: {
                return null;
            }
            case 4: {
                return null;
            }
            case 5: {
                return null;
            }
            case 6: {
                return null;
            }
            case 7: {
                return null;
            }
            case 8: {
                return null;
            }
            case 9: {
                return null;
            }
            default: {
                return null;
            }
#pragma warning restore 162
#pragma warning restore 429

        }
    }

    /// <summary>
    /// Maps each property name to the id the other overrides use, with case-sensitive matching. A
    /// differently cased name, an unknown name or null goes to default and returns 0, which no
    /// field uses.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
            case "subclientId":
                return 10794118;
            case "clientId":
                return 2438726;
            case "instanceId":
                return 12831888;
            case "clientName":
                return 11732214;
            case "instanceName":
                return 340160;
            case "backupsetName":
                return 11769355;
            case "backupsetId":
                return 13699227;
            case "apptypeId":
                return 16469846;
            case "subclientName":
                return 4977462;
            case "applicationName":
                return 10865659;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Switches on the full id rather than its last digit. It builds a new Fdef on each call
    /// carrying the name, primitive type and id, with Int32Type for int fields and StringType for
    /// strings. Unknown ids, including 0, return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        switch (fieldId) {            case 340160:
                return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.StringType,340160,false,false);
            case 4977462:
                return new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.StringType,4977462,false,false);
            case 11732214:
                return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.StringType,11732214,false,false);
            case 11769355:
                return new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.StringType,11769355,false,false);
            case 2438726:
                return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32Type,2438726,false,false);
            case 16469846:
                return new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.Int32Type,16469846,false,false);
            case 13699227:
                return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.Int32Type,13699227,false,false);
            case 10794118:
                return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int32Type,10794118,false,false);
            case 12831888:
                return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int32Type,12831888,false,false);
            case 10865659:
                return new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.StringType,10865659,false,false);
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns a new list of ten descriptors in declaration order, each built with the same
    /// arguments getFieldDef uses for that id. The two trailing booleans are false for every field
    /// here.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<Fdef>(
            new[] {
                    new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int32Type,10794118,false,false),
                    new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32Type,2438726,false,false),
                    new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Int32Type,12831888,false,false),
                    new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.StringType,11732214,false,false),
                    new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.StringType,340160,false,false),
                    new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.StringType,11769355,false,false),
                    new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.Int32Type,13699227,false,false),
                    new XmlManagedMsg.Fdef("apptypeId",XmlManagedMsg.PrimitiveType.Int32Type,16469846,false,false),
                    new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.StringType,4977462,false,false),
                    new XmlManagedMsg.Fdef("applicationName",XmlManagedMsg.PrimitiveType.StringType,10865659,false,false)});
    }

    /// <summary>
    /// Recreates the attributes each property carries. For every known id, XmlAttr yields a new
    /// XmlAttributeAttribute and DataMemberAttr a new IMWSDataMember. Any other AttributeEnum
    /// value, or an unknown id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
#pragma warning disable 162
#pragma warning disable 429
        switch (fieldId%10) {
            case 0: {
                if (fieldId==340160)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 2: {
                if (fieldId==4977462)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 4: {
                if (fieldId==11732214)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 5: {
                if (fieldId==11769355)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            // Both ids ending in 6 are checked in turn; an attribute kind that matches neither
            // branch falls through to the final null.
            case 6: {
                if (fieldId==2438726)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                if (fieldId==16469846)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 7: {
                if (fieldId==13699227)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 8: {
                if (fieldId==10794118)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                if (fieldId==12831888)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            case 9: {
                if (fieldId==10865659)
                {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttr) {
                        return new XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.DataMemberAttr) {
                        return new IMWSDataMember();
                    }
                }
                return null;
            }
            default: {
                return null;
            }
#pragma warning restore 162
#pragma warning restore 429

        }
    }

    /// <summary>
    /// Mirrors the three class-level attributes, rebuilding XmlRoot with the same root name, an
    /// empty namespace and IsNullable false. Any other attribute kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttr) {
            return new System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttr) {
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_AppId") { Namespace="", IsNullable=false };
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.DataContractAttr) {
            return new IMWSDataContract();
        }
        return null;
    }

}
}
