/*
 * Holds a message with an error message, an error code, a list of PlanEntity objects and one
 * GenericEntity. Each field can be reached two ways: through typed properties, or through the
 * id-keyed accessors that CSMessageBase declares. Every property setter stores its value and
 * raises a matching public ...FieldSpecified flag, which the is...Set properties and getFieldValue
 * report back, so a caller can tell an assigned field from one left at its default. Generic code
 * turns a field name into an integer id with getNameToFieldId, then reads or writes the field with
 * getFieldValue and setFieldValue. It gets new list items from getElementInstance and metadata
 * from getFieldDef, getAllFields and the two attribute getters. Each field's name, id and type are
 * repeated in every one of these methods and must be changed together.
 */
namespace ApiDataContract
{



/// <summary>
/// Serialized under the root element Api_LogPlansResp with an empty namespace. errorMessage and
/// errorCode become XML attributes, while logPlans and entity become unqualified child elements.
/// Because logPlans carries XmlElement rather than XmlArray, each list item is written as its own
/// logPlans element with no wrapping element.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LogPlansResp", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class LogPlansResp : CSMessageBase
{
    /// <summary>
    /// Backing store for errorMessage. The flag below it is what separates a string that was never
    /// assigned from one explicitly set to null, since both leave this field null.
    /// </summary>
    private string errorMessageField;
    
    /// <remarks/>
    public bool errorMessageFieldSpecified;
    
    /// <summary>
    /// errorCode starts at 0, so only errorCodeFieldSpecified tells an assigned 0 from an untouched
    /// field.
    /// </summary>
    private int errorCodeField;
    
    /// <remarks/>
    public bool errorCodeFieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. getFieldValue hands out an empty list in that case but never
    /// stores it here.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> logPlansField;
    
    /// <remarks/>
    public bool logPlansFieldSpecified;
    
    private CvEntitiesDataContract.GenericEntity entityField;
    
    /// <remarks/>
    public bool entityFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public string errorMessage
    {
        get
        {
            return this.errorMessageField;
        }
        // Any assignment, null included, sets the flag to true. No member of this class sets it
        // back to false; only a direct write to the public field can.
        set
        {
            this.errorMessageField = value;
            this.errorMessageFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iserrorMessageSet
    {
        get
        {
            return this.errorMessageFieldSpecified;
        }
        // The empty setter silently discards assignments, so the flag can change only through the
        // property setter or the public field.
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int errorCode
    {
        get
        {
            return this.errorCodeField;
        }
        set
        {
            this.errorCodeField = value;
            this.errorCodeFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool iserrorCodeSet
    {
        get
        {
            return this.errorCodeFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("logPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.PlanEntity")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> logPlans
    {
        get
        {
            return this.logPlansField;
        }
        set
        {
            // The caller's list reference is kept, not copied, so later changes to that list show
            // through logPlans.
            this.logPlansField = value;
            this.logPlansFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool islogPlansSet
    {
        get
        {
            return this.logPlansFieldSpecified;
        }
        set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.GenericEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    /// <remarks/>
    public bool isentitySet
    {
        get
        {
            return this.entityFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
    /// constant.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return  new XmlManagedMsg.Cdef("LogPlansResp", "ApiDataContract", (int)1984012950);
    }

    /// <summary>
    /// Finds a field in two stages. The outer switch buckets on the id's last decimal digit and the
    /// inner switch matches the exact id; for example, 3125638 % 10 = 8 selects the logPlans case.
    /// The return value is that field's specified flag. Any unlisted id, including a negative one
    /// whose remainder is negative, returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (1):
                switch (fieldId)
                {   
                    case (10347491):
                        // For a null entity, a new empty GenericEntity is handed out with false.
                        // It is not stored, so the property stays null and every such read builds
                        // another one.
                        if (entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false ;
                        }
                        else
                        {
                            // A non-null entity is returned as the same reference, so edits
                            // through fieldValue reach this object. The result still follows the
                            // flag, which is false if the public field was cleared directly.
                            fieldValue = entity;
                            return this.entityFieldSpecified;
                        }
                    default:
                        return false; 
                }
            case (3):
                switch (fieldId)
                {   
                    case (10268693):
                        // errorCode has no null case: an unset field yields 0 together with false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    default:
                        return false; 
                }
            case (7):
                switch (fieldId)
                {   
                    case (12053727):
                        // Unlike the object and list fields, a null errorMessage is passed out as
                        // null rather than replaced.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    default:
                        return false; 
                }
            case (8):
                switch (fieldId)
                {   
                    case (3125638):
                        // Same rule as entity: a null list yields a new empty list and false, and
                        // nothing is stored.
                        if (logPlans == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>();
                            return false ;
                        }
                        else
                        {
                            fieldValue = logPlans;
                            return this.logPlansFieldSpecified;
                        }
                    default:
                        return false; 
                }
            default:
                return false; 
         }
    }

    /// <summary>
    /// Writes go through the public properties, so every accepted id also raises that field's
    /// specified flag. Unknown ids, including 0 from getNameToFieldId, fall through both switches
    /// and change nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch ((fieldId%10))
        {
            case (1):
                switch (fieldId)
                {   
                    case (10347491):
                        // The cast must match the field's type. A value of another type throws
                        // InvalidCastException before anything is assigned.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                }
                break;
            case (3):
                switch (fieldId)
                {   
                    case (10268693):
                        // Unboxing to Int32 means a null fieldValue throws here instead of
                        // resetting errorCode.
                        this.errorCode = (System.Int32)fieldValue;
                        break;
                }
                break;
            case (7):
                switch (fieldId)
                {   
                    case (12053727):
                        this.errorMessage = (System.String)fieldValue;
                        break;
                }
                break;
            case (8):
                switch (fieldId)
                {   
                    case (3125638):
                        this.logPlans = (System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                        break;
                }
                break;
        }
    }

    /// <summary>
    /// logPlans is the only list field, so its id is the only one that returns an item: a new,
    /// empty PlanEntity on each call. Every other id, the single-object entity included, returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
     {
         switch ((fieldId%10))
        {
            case (8):
                switch (fieldId)
                {
                    case (3125638):
                        return new CvEntitiesDataContract.PlanEntity();
                    default:
                        return null; 
                }
            default:
                return null; 
        }
    }

     /// <summary>
     /// Maps a property name to the id the other methods switch on. Matching is exact and
     /// case-sensitive. An unknown or null name returns 0, and since 0 % 10 = 0 and this class has
     /// no bucket 0, that id reaches the default branch everywhere.
     /// </summary>
     public  override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            case "logPlans":
                return 3125638;
            case "entity":
                return 10347491;
            default:
                return 0 ;
        }
    }

    /// <summary>
    /// Returns a new Fdef per call holding the field's name, primitive type and id. The fourth
    /// argument is true only for logPlans, the one list field, and the fifth is false for all four
    /// fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch ((fieldId%10))
        {
            case (1):
                switch (fieldId)
                {   
                    case (10347491):
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                    default:
                        return null; 
                }
            case (3):
                switch (fieldId)
                {   
                    case (10268693):
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    default:
                        return null; 
                }
            case (7):
                switch (fieldId)
                {   
                    case (12053727):
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    default:
                        return null; 
                }
            case (8):
                switch (fieldId)
                {   
                    case (3125638):
                        return new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.OBJECT, 3125638, true, false);
                    default:
                        return null; 
                }
            default:
                return null ;
        }
    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order rather than id order. Each entry must
    /// stay identical to what getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("logPlans", XmlManagedMsg.PrimitiveType.OBJECT, 3125638, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));
        return  fieldList;
    }

    /// <summary>
    /// Recreates, on request, the attributes placed on each property. errorMessage and errorCode
    /// answer XML_ATTRIBUTE, entity and logPlans answer XML_ELEMENT, and only logPlans answers
    /// LIST. DATA_MEMBER yields an IMWSDataMember rather than the DataMember attribute on the
    /// property. Every other combination returns null.
    /// </summary>
    public  override System.Attribute getFieldAttribute(int fieldId , XmlManagedMsg.AttributeEnum attributeName)
            {
                switch ((fieldId%10))
                {
                    case (1):
                        switch (fieldId)
                        {
                            case (10347491):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                        return  new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    case (3):
                        switch (fieldId)
                        {
                            case (10268693):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    case (7):
                        switch (fieldId)
                        {
                            case (12053727):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE):
                                        return  new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    case (8):
                        switch (fieldId)
                        {
                            case (3125638):
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.XML_ELEMENT):
                                        // The explicit name keeps every item of the list in an
                                        // element called logPlans, matching the attribute on the
                                        // property.
                                        return  new System.Xml.Serialization.XmlElementAttribute("logPlans") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case (XmlManagedMsg.AttributeEnum.LIST):
                                        return  new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.PlanEntity");
                                    case (XmlManagedMsg.AttributeEnum.DATA_MEMBER):
                                        return  new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null ;
                                 }
                            default:
                                return null;
                        }
                    default:
                        return null ;
                }
        }

    /// <summary>
    /// Mirrors the three class-level attributes. DATA_CONTRACT returns an IMWSDataContract, and any
    /// other kind returns null.
    /// </summary>
    public  override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLE) :
                        return  new System.SerializableAttribute();
                    case (XmlManagedMsg.AttributeEnum.XML_ROOT) :
                        return  new System.Xml.Serialization.XmlRootAttribute("Api_LogPlansResp") { Namespace="", IsNullable=false };
                    case (XmlManagedMsg.AttributeEnum.DATA_CONTRACT) :
                        return  new XmlManagedMsg.IMWSDataContract();
                    default:
                        return null ;
                }
            }
}
}
