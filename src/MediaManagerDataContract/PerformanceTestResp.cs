/*
 * Defines a response message with five optional scalar values (ints, a long and a string) and one
 * nested IOMeterParams object. The values are reachable either through the properties or by
 * numeric field id. Each setter stores the value and raises a public Specified flag, and
 * getFieldValue returns that flag as its result. The id lookups branch first on fieldId % 10 and
 * then on the exact id. The nested object is handled differently from the scalars in several
 * places: it is serialized as an element, described as a Reference, and replaced by a fresh
 * instance when read while null.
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
/// Serialized under the root element MediaManager_PerformanceTestResp with an empty namespace;
/// getClassAttribute builds the same root name, so both must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
[Serializable()]
    public class PerformanceTestResp : CSMessageBase
    {
    
    /// <summary>
    /// Backing field plus public flag, a pair repeated for every property; the flag is raised only
    /// by the setter and tells "never set" apart from a default value.
    /// </summary>
    private int reserveIntField1Field;
    
    public bool reserveIntField1FieldSpecified = false;
    
    private string reserveStringField3Field;
    
    public bool reserveStringField3FieldSpecified = false;
    
    /// <summary>
    /// The only non-scalar field: a nested IOMeterParams object, null until assigned.
    /// </summary>
    private IOMeterParams ioMeterResultsField;
    
    public bool ioMeterResultsFieldSpecified = false;
    
    private int maHostNameField;
    
    public bool maHostNameFieldSpecified = false;
    
    private int maHostIdField;
    
    public bool maHostIdFieldSpecified = false;
    
    private long reserveLongField2Field;
    
    public bool reserveLongField2FieldSpecified = false;
    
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
    /// Read-only view of the flag: the empty setter discards writes, so lowering it must go through
    /// the public Specified field.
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
    /// Serialized as a child element with an unqualified name rather than as an attribute.
    /// Assigning null still raises ioMeterResultsFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
    public IOMeterParams ioMeterResults {
      get {
        return this.ioMeterResultsField;
      }
      set {
        this.ioMeterResultsField = value;
        this.ioMeterResultsFieldSpecified = true;
      }
    }
    
    public bool isioMeterResultsSet {
      get { return this.ioMeterResultsFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
    public int maHostName {
      get {
        return this.maHostNameField;
      }
      set {
        this.maHostNameField = value;
        this.maHostNameFieldSpecified = true;
      }
    }
    
    public bool ismaHostNameSet {
      get { return this.maHostNameFieldSpecified; }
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
    /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PerformanceTestResp", "MediaManagerDataContract", 179996594);
    }

    /// <summary>
    /// Copies the value for the given id into fieldValue and returns its Specified flag; an
    /// unmatched id leaves fieldValue as it was and returns false. Example: 2125319 % 10 is 9, so
    /// only maHostName is tested in that bucket.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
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
            case 4:
                if (fieldId == 5945834)
                {
                    fieldValue = reserveIntField1;
                    return reserveIntField1FieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 10593395)
                {
                    // Callers never receive null here: a null ioMeterResults is replaced by a new
                    // empty IOMeterParams and reported as absent with false, even if the flag was
                    // raised by assigning null. Presence must therefore be judged by the return
                    // value, not by fieldValue.
                    if (ioMeterResults == null)
                    {
                        fieldValue = new MediaManagerDataContract.IOMeterParams();
                        return false;
                    }
                    else
                    {
                        fieldValue = ioMeterResults;
                        return ioMeterResultsFieldSpecified;
                    }
                }
                return false;
            // Remainders 2, 3, 6, 7 and 8 have no field in this message and fall to the default
            // branch.
            case 9:
                if (fieldId == 2125319)
                {
                    fieldValue = maHostName;
                    return maHostNameFieldSpecified;
                }
                return false;

            default:
                return false;
        }
    }
    /// <summary>
    /// Writes through the properties, so each successful set raises that field's flag. The int and
    /// long casts need the exact boxed type and throw on null. Unknown ids fall through to a break
    /// and change nothing.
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
                break;
            case 1:
                switch (fieldId)
                {
                    case 4960151:
                        maHostId = (int)fieldValue;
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
                    case 10593395:
                        // A reference cast: null is stored and raises the flag, while an object
                        // that is not an IOMeterParams throws InvalidCastException.
                        ioMeterResults = (IOMeterParams)fieldValue;
                         return ;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 2125319:
                        maHostName = (int)fieldValue;
                         return ;
                }
                break;


        }
    }
 
    /// <summary>
    /// Returns null for every id, including 10593395, so the nested IOMeterParams is never created
    /// through this call.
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
    /// Exact, case-sensitive name-to-id mapping; unknown names yield 0, which no field uses, so the
    /// id lookups then return false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "reserveIntField1":
                return 5945834;
            case "reserveStringField3":
                return 12050630;
            case "ioMeterResults":
                return 10593395;
            case "maHostName":
                return 2125319;
            case "maHostId":
                return 4960151;
            case "reserveLongField2":
                return 16749040;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a new Fdef per call and returns null for unknown ids. ioMeterResults is the only
    /// field typed Reference; the rest are primitives. The ids must agree with getNameToFieldId and
    /// getAllFields.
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
            case 4:
                if (fieldId == 5945834)
                {
                    return new XmlManagedMsg.Fdef("reserveIntField1",
        XmlManagedMsg.PrimitiveType.Int, 5945834,
        false, false);
                }
                return null;
            case 5:
                if (fieldId == 10593395)
                {
                    return new XmlManagedMsg.Fdef("ioMeterResults",
        XmlManagedMsg.PrimitiveType.Reference, 10593395,
        false, false);
                }
                return null;
            case 9:
                if (fieldId == 2125319)
                {
                    return new XmlManagedMsg.Fdef("maHostName",
        XmlManagedMsg.PrimitiveType.Int, 2125319,
        false, false);
                }
                return null;
            default:
                return null;
        }
    }

   
    /// <summary>
    /// New list on each call. It follows declaration order for the scalars, but ioMeterResults
    /// comes last although it is declared third.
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
        new XmlManagedMsg.Fdef("maHostName",
        XmlManagedMsg.PrimitiveType.Int, 2125319,
        false, false),
        new XmlManagedMsg.Fdef("maHostId",
        XmlManagedMsg.PrimitiveType.Int, 4960151,
        false, false),
        new XmlManagedMsg.Fdef("reserveLongField2",
        XmlManagedMsg.PrimitiveType.Long, 16749040,
        false, false),
        new XmlManagedMsg.Fdef("ioMeterResults",
        XmlManagedMsg.PrimitiveType.Reference, 10593395,
        false, false),
            };
    }

    /// <summary>
    /// Recreates each property's attributes. The scalars answer XmlAttribute and DataMember, with
    /// DataMember given as an IMWSDataMember instance; unknown ids or kinds give null.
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
                    case 10593395:
                        switch (attributeName)
                        {
                            // The nested field answers XmlElement with unqualified form instead of
                            // XmlAttribute, so asking it for XmlAttribute falls to the default and
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new global::System.Xml.Serialization.XmlElementAttribute(){
                                     Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    default:
                        return null;
                }
            case 9:
                switch (fieldId)
                {
                    case 2125319:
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
    /// Mirrors the class-level attributes: Serializable, the XmlRoot with the same root name, empty
    /// namespace and IsNullable false, and IMWSDataContract for DataContract; any other kind
    /// returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName){
           case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRoot:
              return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_PerformanceTestResp") { Namespace = "", IsNullable = false };
           case AttributeEnum.DataContract:
              return new IMWSDataContract();
      }
      return null;
    }

    }
}
