/*
 * Defines a request message with seven optional scalar values (ints, a long, strings and a bool).
 * The XmlManagedMsg layer reads and writes these values either through the properties or by
 * numeric field id. Each setter stores the value and raises a public Specified flag. Through those
 * flags the message records which values were ever assigned, and getFieldValue reports them.
 * getNameToFieldId turns a name into an id. The id lookups (getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute) branch first on the id's last decimal digit and then on the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MediaManagerDataContract
{
/// <summary>
/// Serialized under the root element MediaManager_PerformanceTestReq with an empty namespace;
/// getClassAttribute builds the same root name, so the two must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[Serializable()]
    public class PerformanceTestReq : CSMessageBase
    {
    
    /// <summary>
    /// Backing field for reserveIntField1; it holds 0 until assigned, which is why the flag below
    /// is needed to tell "never set" from "set to 0".
    /// </summary>
    private int reserveIntField1Field;
    
    /// <summary>
    /// Raised only by the reserveIntField1 setter and never lowered by this class; as a public
    /// field it can still be written directly. Every property below repeats this
    /// backing-field-plus-flag pair.
    /// </summary>
    public bool reserveIntField1FieldSpecified = false;
    
    private string reserveStringField3Field;
    
    public bool reserveStringField3FieldSpecified = false;
    
    private string mountPointField;
    
    public bool mountPointFieldSpecified = false;
    
    private int substoreIdField;
    
    public bool substoreIdFieldSpecified = false;
    
    private bool bExistingStoreField;
    
    public bool bExistingStoreFieldSpecified = false;
    
    private int maHostIdField;
    
    public bool maHostIdFieldSpecified = false;
    
    private long reserveLongField2Field;
    
    public bool reserveLongField2FieldSpecified = false;
    
    /// <summary>
    /// Serialized as an XML attribute. The setter raises the flag even for a default value, so
    /// assigning 0 still makes getFieldValue report the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int reserveIntField1 {
      get {
        return this.reserveIntField1Field;
      }
      set {
        this.reserveIntField1Field = value;
        this.reserveIntField1FieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only view of the flag: the empty setter discards any write, so lowering the flag has to
    /// go through the public Specified field.
    /// </summary>
    public bool isreserveIntField1Set {
      get { return this.reserveIntField1FieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string reserveStringField3 {
      get {
        return this.reserveStringField3Field;
      }
      set {
        this.reserveStringField3Field = value;
        this.reserveStringField3FieldSpecified = true;
      }
    }
    
    public bool isreserveStringField3Set {
      get { return this.reserveStringField3FieldSpecified; }
      set { }
    }

    /// <summary>
    /// Assigning null still raises mountPointFieldSpecified, so getFieldValue can return true while
    /// handing back a null string.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public string mountPoint {
      get {
        return this.mountPointField;
      }
      set {
        this.mountPointField = value;
        this.mountPointFieldSpecified = true;
      }
    }
    
    public bool ismountPointSet {
      get { return this.mountPointFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int substoreId {
      get {
        return this.substoreIdField;
      }
      set {
        this.substoreIdField = value;
        this.substoreIdFieldSpecified = true;
      }
    }
    
    public bool issubstoreIdSet {
      get { return this.substoreIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Without its flag a false here is indistinguishable from never assigned, since the backing
    /// bool starts false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public bool bExistingStore {
      get {
        return this.bExistingStoreField;
      }
      set {
        this.bExistingStoreField = value;
        this.bExistingStoreFieldSpecified = true;
      }
    }
    
    public bool isbExistingStoreSet {
      get { return this.bExistingStoreFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int maHostId {
      get {
        return this.maHostIdField;
      }
      set {
        this.maHostIdField = value;
        this.maHostIdFieldSpecified = true;
      }
    }
    
    public bool ismaHostIdSet {
      get { return this.maHostIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Boxed as long by getFieldValue and unboxed as long by setFieldValue, so callers must use
    /// long, not int, for this id.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public long reserveLongField2 {
      get {
        return this.reserveLongField2Field;
      }
      set {
        this.reserveLongField2Field = value;
        this.reserveLongField2FieldSpecified = true;
      }
    }
    
    public bool isreserveLongField2Set {
      get { return this.reserveLongField2FieldSpecified; }
      set { }
    }

    /// <summary>
    /// Returns a new Cdef on each call, naming the class, its namespace and a fixed numeric class
    /// id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PerformanceTestReq", "MediaManagerDataContract", 169248892);
    }

    /// <summary>
    /// Copies the value for the given id into fieldValue and returns that field's Specified flag,
    /// so a false result can still come with a value (the type default). The outer switch on
    /// fieldId % 10 narrows the search before exact ids are compared: 4960151 % 10 is 1, so only
    /// maHostId is tested. An id matching nothing leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            // Both ids ending in 0 share this bucket: 12050630 (reserveStringField3) and 16749040
            // (reserveLongField2).
            case 0:
                switch (fieldId)
                {
                    case 12050630:
                        fieldValue = reserveStringField3;
                        return reserveStringField3FieldSpecified;
                    case 16749040:
                        fieldValue = reserveLongField2;
                        return reserveLongField2FieldSpecified;
                    default:
                        return false;
                }
            case 1:
                if (fieldId == 4960151)
                {
                    fieldValue = maHostId;
                    return maHostIdFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 2027732)
                {
                    fieldValue = bExistingStore;
                    return bExistingStoreFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 5945834)
                {
                    fieldValue = reserveIntField1;
                    return reserveIntField1FieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 5624055)
                {
                    fieldValue = mountPoint;
                    return mountPointFieldSpecified;
                }
                return false;
            // 2623388 ends in 8; remainders 3, 6, 7 and 9 have no field in this message and fall
            // to the default branch.
            case 8:
                if (fieldId == 2623388)
                {
                    fieldValue = substoreId;
                    return substoreIdFieldSpecified;
                }
                return false;

            default:
                return false;
        }
    }
    /// <summary>
    /// Writes through the public properties, so each successful set also raises the field's
    /// Specified flag. The casts are unboxing conversions that need the exact boxed type: a boxed
    /// int for reserveLongField2 throws InvalidCastException, and null for an int, long or bool
    /// field throws, while null is accepted for the two string fields. Unknown ids fall through to
    /// a break and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12050630:
                        reserveStringField3 = (string)fieldValue;
                         return ;
                    case 16749040:
                        reserveLongField2 = (long)fieldValue;
                         return ;
                }
                // Reached when the last digit fits but the exact id does not; the break ends the
                // method with the message unchanged.
                break;
            case 1:
                switch (fieldId)
                {
                    case 4960151:
                        maHostId = (int)fieldValue;
                         return ;
                }
                break;
            case 2:
                switch (fieldId)
                {
                    case 2027732:
                        bExistingStore = (bool)fieldValue;
                         return ;
                }
                break;
            case 4:
                switch (fieldId)
                {
                    case 5945834:
                        reserveIntField1 = (int)fieldValue;
                         return ;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 5624055:
                        mountPoint = (string)fieldValue;
                         return ;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 2623388:
                        substoreId = (int)fieldValue;
                         return ;
                }
                break;


        }
    }
 
    /// <summary>
    /// No id is served here: known or unknown, every id takes the default branch and gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            default:
                return null;
        }
    }
    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match. Any other name yields 0,
    /// which no field uses; 0 % 10 is 0, and neither id in that bucket matches, so getFieldValue
    /// then returns false and getFieldDef returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "reserveIntField1":
                return 5945834;
            case "reserveStringField3":
                return 12050630;
            case "mountPoint":
                return 5624055;
            case "substoreId":
                return 2623388;
            case "bExistingStore":
                return 2027732;
            case "maHostId":
                return 4960151;
            case "reserveLongField2":
                return 16749040;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef from name, primitive type, id and two false flags. Unknown ids return
    /// null, so callers must check. The name, type and id given here must agree with getAllFields
    /// and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12050630:
                        return new XmlManagedMsg.Fdef("reserveStringField3",
        XmlManagedMsg.PrimitiveType.String, 12050630,
        false, false);
                    case 16749040:
                        return new XmlManagedMsg.Fdef("reserveLongField2",
        XmlManagedMsg.PrimitiveType.Long, 16749040,
        false, false);
                    default:
                        return null;
                }
            case 1:
                if (fieldId == 4960151)
                {
                    return new XmlManagedMsg.Fdef("maHostId",
        XmlManagedMsg.PrimitiveType.Int, 4960151,
        false, false);
                }
                return null;
            case 2:
                if (fieldId == 2027732)
                {
                    return new XmlManagedMsg.Fdef("bExistingStore",
        XmlManagedMsg.PrimitiveType.Boolean, 2027732,
        false, false);
                }
                return null;
            case 4:
                if (fieldId == 5945834)
                {
                    return new XmlManagedMsg.Fdef("reserveIntField1",
        XmlManagedMsg.PrimitiveType.Int, 5945834,
        false, false);
                }
                return null;
            case 5:
                if (fieldId == 5624055)
                {
                    return new XmlManagedMsg.Fdef("mountPoint",
        XmlManagedMsg.PrimitiveType.String, 5624055,
        false, false);
                }
                return null;
            case 8:
                if (fieldId == 2623388)
                {
                    return new XmlManagedMsg.Fdef("substoreId",
        XmlManagedMsg.PrimitiveType.Int, 2623388,
        false, false);
                }
                return null;
            default:
                return null;
        }
    }

   
    /// <summary>
    /// Returns a new list on each call, in property declaration order, holding the same seven
    /// definitions getFieldDef gives one at a time; changing the list does not affect the message.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reserveIntField1",
        XmlManagedMsg.PrimitiveType.Int, 5945834,
        false, false),
        new XmlManagedMsg.Fdef("reserveStringField3",
        XmlManagedMsg.PrimitiveType.String, 12050630,
        false, false),
        new XmlManagedMsg.Fdef("mountPoint",
        XmlManagedMsg.PrimitiveType.String, 5624055,
        false, false),
        new XmlManagedMsg.Fdef("substoreId",
        XmlManagedMsg.PrimitiveType.Int, 2623388,
        false, false),
        new XmlManagedMsg.Fdef("bExistingStore",
        XmlManagedMsg.PrimitiveType.Boolean, 2027732,
        false, false),
        new XmlManagedMsg.Fdef("maHostId",
        XmlManagedMsg.PrimitiveType.Int, 4960151,
        false, false),
        new XmlManagedMsg.Fdef("reserveLongField2",
        XmlManagedMsg.PrimitiveType.Long, 16749040,
        false, false),
            };
    }

    /// <summary>
    /// Recreates the attributes of each property. Every field here answers XmlAttribute, and
    /// DataMember is answered with an IMWSDataMember instance. Any other attribute kind, or an
    /// unknown id, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 12050630:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    case 16749040:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 1:
                switch (fieldId)
                {
                    case 4960151:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 2:
                switch (fieldId)
                {
                    case 2027732:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 4:
                switch (fieldId)
                {
                    case 5945834:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 5:
                switch (fieldId)
                {
                    case 5624055:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 8:
                switch (fieldId)
                {
                    case 2623388:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            default:
                return null;
        }

    }
    /// <summary>
    /// Mirrors the class-level attributes: Serializable, an XmlRoot with the same root name, empty
    /// namespace and IsNullable false, and an IMWSDataContract instance for DataContract. Other
    /// kinds return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName){
           case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRoot:
              return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestReq") { Namespace = "", IsNullable = false };
           case AttributeEnum.DataContract:
              return new IMWSDataContract();
      }
      return null;
    }

    }
}
