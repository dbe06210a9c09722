/*
 * Defines two messages. SLASubclients pairs an integer job id, serialized as an XML attribute,
 * with one subclient entity. ProtectSLAResponse carries two lists of those pairs, one named for
 * successes and one for failures. Both classes expose their members through typed properties and
 * by integer field id through the CSMessageBase overrides, with each property setter raising a
 * flag that getFieldValue reports back. getElementInstance returns a new SLASubclients for either
 * list id, giving generic code a fresh item of the element type, and getFieldDef and getAllFields
 * pass true for the two list fields where the single-valued fields pass false.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_SLASubclients", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class SLASubclients : CSMessageBase {
    
    /// <summary>
    /// Defaults to 0, so a never-set jobId reads as 0; only jobIdFieldSpecified tells that apart
    /// from an explicit 0.
    /// </summary>
    private int jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private CvEntitiesDataContract.SubClientEntity subclientField;
    
    public bool subclientFieldSpecified;
    
    /// <summary>
    /// Written as an XML attribute rather than a child element, which getFieldAttribute mirrors by
    /// answering XMLATTRIBUTE, not XMLELEMENT, for this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public int jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Its setter ignores the value, so the flag follows only the jobId setter or direct writes to
    /// jobIdFieldSpecified.
    /// </summary>
    public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public CvEntitiesDataContract.SubClientEntity subclient {
        get {
            return this.subclientField;
        }
        set {
            this.subclientField = value;
            this.subclientFieldSpecified = true;
        }
    }
    public bool issubclientSet { get { return this.subclientFieldSpecified; } set {} }
    // Implements getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SLASubclients", "ApiDataContract", 1994306288);
    }
    
    // Implements getFieldValue
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // Ids are first split by last digit: 633272 % 10 is 2 and 14483979 % 10 is 9. Each case
        // therefore holds exactly one field, and the full comparison confirms it; any other id
        // returns false.
        switch (fieldId % 10)
        {
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is a value type, so the boxed value is always returned, 0 if never
                        // set, and only the returned flag says whether it was supplied.
                        fieldValue = this.jobId;
                        return (jobIdFieldSpecified);
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979)
                    {
                        fieldValue = this.subclient;
                        // A null subclient is replaced, for the caller only, by a new empty
                        // SubClientEntity, and false is returned.
                        if (this.subclient != null)
                        {
                            return (subclientFieldSpecified);
                        }
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    return false;
            default:
            return false;
        }
    }
    
    // Implements setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Unboxing requires exactly a boxed int: a boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        // Goes through the property, so the flag is raised even when null is
                        // passed.
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
        }
    }
    
        // Implements getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance exists for any id.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
    public override Int32 getNameToFieldId(string fieldName){
        switch(fieldName){
    case("jobId"):
            return (633272);
    case("subclient"):
            return (14483979);
    default:
            // Unknown names give 0, which no id-based method here matches, so getFieldDef returns
            // null for it.
            return (0);
        }

    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Typed INTEGER, unlike the COMPLEX subclient below, matching the int
                        // property.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14483979, false, false);
                    }
                    break;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INTEGER, 633272, false, false), 
                new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14483979, false, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 2:
                    if (fieldId == 633272)
                    {
                        // Only the attribute kinds that decorate jobId are answered; asking for
                        // XMLELEMENT here returns null.
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTE):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    // Uses the root name declared on SLASubclients, which differs from the one
                    // ProtectSLAResponse declares.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SLASubclients") { Namespace = "", IsNullable = false};
        }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
    }
}
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ProtectSLAResponse : CSMessageBase {
    
    /// <summary>
    /// Stays null until assigned; no constructor or getter creates the list.
    /// </summary>
    private System.Collections.Generic.List<SLASubclients> successSubclientsField;
    
    /// <summary>
    /// Public and raised only by the setter. After the list is assigned, later adds or removes on
    /// it leave the flag unchanged.
    /// </summary>
    public bool successSubclientsFieldSpecified;
    
    private System.Collections.Generic.List<SLASubclients> failedSubclientsField;
    
    public bool failedSubclientsFieldSpecified;
    
    /// <summary>
    /// Because XmlElement sits on a List, XmlSerializer writes each item as its own
    /// successSubclients element with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("successSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.SLASubclients")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SLASubclients> successSubclients {
        get {
            return this.successSubclientsField;
        }
        set {
            this.successSubclientsField = value;
            this.successSubclientsFieldSpecified = true;
        }
    }
    public bool issuccessSubclientsSet { get { return this.successSubclientsFieldSpecified; } set {} }
    
    [System.Xml.Serialization.XmlElementAttribute("failedSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.SLASubclients")]
    [System.Runtime.Serialization.DataMember()]
    public System.Collections.Generic.List<SLASubclients> failedSubclients {
        get {
            return this.failedSubclientsField;
        }
        set {
            this.failedSubclientsField = value;
            this.failedSubclientsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Ignores assignment; the flag changes only through the failedSubclients setter or the public
    /// field.
    /// </summary>
    public bool isfailedSubclientsSet { get { return this.failedSubclientsFieldSpecified; } set {} }
    // Implements getClassDef
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ProtectSLAResponse", "ApiDataContract", 1987514202);
    }
    
    // Implements getFieldValue
    public override Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
        // 6845483 % 10 is 3 and 8472549 % 10 is 9, so the two lists fall into separate cases, and
        // the exact comparison rejects other ids ending in those digits.
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 6845483)
                    {
                        // A non-null list is handed back as the same object this message holds, so
                        // items a caller adds to it change the message without raising the flag
                        // again.
                        fieldValue = this.successSubclients;
                        if (this.successSubclients != null)
                        {
                            return (successSubclientsFieldSpecified);
                        }
                        // A null list gives the caller a new empty list that is not stored here;
                        // items added to it are lost unless passed back through setFieldValue.
                        fieldValue = new System.Collections.Generic.List<SLASubclients>();
                        return false;
                    }
                    return false;
                case 9:
                    if (fieldId == 8472549)
                    {
                        fieldValue = this.failedSubclients;
                        if (this.failedSubclients != null)
                        {
                            return (failedSubclientsFieldSpecified);
                        }
                        fieldValue = new System.Collections.Generic.List<SLASubclients>();
                        return false;
                    }
                    return false;
            default:
            return false;
        }
    }
    
    // Implements setFieldValue
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 6845483)
                    {
                        // Stores the caller's list object itself and raises the flag. A value that
                        // is not a List<SLASubclients> throws InvalidCastException.
                        this.successSubclients = (System.Collections.Generic.List<SLASubclients>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8472549)
                    {
                        this.failedSubclients = (System.Collections.Generic.List<SLASubclients>)fieldValue;
                    }
                    break;
        }
    }
    
        // Implements getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // Returns a new item of the list's element type, so generic code can create
            // SLASubclients entries for either list by id; any other id gives null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 6845483)
                    {
                        return new SLASubclients();
                    }
                    return null;
                case 9:
                    if (fieldId == 8472549)
                    {
                        return new SLASubclients();
                    }
                    return null;
            }
            return null;
        }
        
    public override Int32 getNameToFieldId(string fieldName){
        // Returns the ids the switches test. Anything else, including a name in different case,
        // gives 0, since a string switch compares exactly.
        switch(fieldName){
    case("successSubclients"):
            return (6845483);
    case("failedSubclients"):
            return (8472549);
    default:
            return (0);
        }

    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 6845483)
                    {
                        // Both list fields pass true here and in getAllFields, where the
                        // single-valued fields of SLASubclients pass false; keep the two places in
                        // step.
                        return new XmlManagedMsg.Fdef("successSubclients", XmlManagedMsg.PrimitiveType.COMPLEX, 6845483, true, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8472549)
                    {
                        return new XmlManagedMsg.Fdef("failedSubclients", XmlManagedMsg.PrimitiveType.COMPLEX, 8472549, true, false);
                    }
                    break;
        }
        return null;
    }
    
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>(){
                new XmlManagedMsg.Fdef("successSubclients", XmlManagedMsg.PrimitiveType.COMPLEX, 6845483, true, false), 
                new XmlManagedMsg.Fdef("failedSubclients", XmlManagedMsg.PrimitiveType.COMPLEX, 8472549, true, false)
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
                case 3:
                    if (fieldId == 6845483)
                    {
                        // For a list field a LIST attribute is also answered, alongside the
                        // element and data-member attributes; other kinds return null.
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("successSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients");
                            case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8472549)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum.XMLELEMENT):
                                return new System.Xml.Serialization.XmlElementAttribute("failedSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum.LIST):
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SLASubclients");
                            case (XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
                case (XmlManagedMsg.AttributeEnum.SERIALIZABLE):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XMLROOT):
                    // Matches the XmlRoot declared on ProtectSLAResponse, so both descriptions
                    // give the same root element name.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProtectSLAResponse") { Namespace = "", IsNullable = false};
        }
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
    }
}
}
