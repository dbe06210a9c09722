/*
 * Holds one result row, made of a detection time in three forms, an event number and a list of
 * column strings, as a serializable CSMessageBase message. The four scalars go to XML attributes
 * and colValues to repeated child elements. Each setter stores its value and raises a public flag,
 * and the generic members below report that flag beside the value so callers can tell "never set"
 * from a default such as 0 or null. Generic code maps a name to an id with getNameToFieldId and
 * passes the id to the read, write, definition and attribute members, each of which branches on
 * the id's last digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract
{
[System.Serializable, System.Xml.Serialization.XmlRootAttribute("App_ExternalQueryResult", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
public class ExternalQueryResult :  CSMessageBase
{
    private string detectedTimeField;

    /// <summary>
    /// Becomes true on any assignment through detectedTime, null included; because it is public,
    /// code outside the class can also set or clear it directly.
    /// </summary>
    public  bool detectedTimeFieldSpecified;

    private int eventIdField;

    /// <summary>
    /// Needed because eventId is an int: an unset field and an explicit 0 both read back as 0, and
    /// only this flag tells them apart.
    /// </summary>
    public  bool eventIdFieldSpecified;

    private List<string> colValuesField;

    public  bool colValuesFieldSpecified;

    private long detectedTimeUnixField;

    /// <summary>
    /// As with eventId, separates an explicit 0 from a value that was never assigned.
    /// </summary>
    public  bool detectedTimeUnixFieldSpecified;

    private string utcDetectedTimeField;

    public  bool utcDetectedTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public string detectedTime {
        get {
            return this.detectedTimeField;
        }
        set {
            this.detectedTimeField = value;
            detectedTimeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; assignments to this property have no effect.
    /// </summary>
    public bool isdetectedTimeSet {
        get {
            return detectedTimeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public int eventId {
        get {
            return this.eventIdField;
        }
        set {
            this.eventIdField = value;
            eventIdFieldSpecified = true;
        }
    }

    public bool iseventIdSet {
        get {
            return eventIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("colValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("String"), DataMember()]
    public List<string> colValues {
        get {
            return this.colValuesField;
        }
        set {
            this.colValuesField = value;
            colValuesFieldSpecified = true;
        }
    }

    public bool iscolValuesSet {
        get {
            return colValuesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public long detectedTimeUnix {
        get {
            return this.detectedTimeUnixField;
        }
        set {
            this.detectedTimeUnixField = value;
            detectedTimeUnixFieldSpecified = true;
        }
    }

    public bool isdetectedTimeUnixSet {
        get {
            return detectedTimeUnixFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute, DataMember()]
    public string utcDetectedTime {
        get {
            return this.utcDetectedTimeField;
        }
        set {
            this.utcDetectedTimeField = value;
            utcDetectedTimeFieldSpecified = true;
        }
    }

    public bool isutcDetectedTimeSet {
        get {
            return utcDetectedTimeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("ExternalQueryResult", "AppDataContract", 505701914);
    }

    public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
    {
        // Five ids share four buckets: 8710850 % 10 = 0, 9277491 and 13519511 both end in 1,
        // 16006485 % 10 = 5 and 5229679 % 10 = 9. Anything else returns false with fieldValue
        // unchanged.
        switch (fieldId % 10)
        {
            case 0:  // element name hash is 8710850
                if(fieldId == 8710850)
                {
                    if(this.colValues == null)
                    {
                        // A null colValues yields a new empty list that is not kept on this
                        // object, with false to signal the field is unset.
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.colValues;
                    return this.colValuesFieldSpecified;
                }
                break;
            case 1:  // element name hash is 9277491
                if(fieldId == 9277491)
                {
                    // Scalars are returned even when unset, so an untouched eventId comes back as
                    // boxed 0 and detectedTime as null, each paired with false.
                    fieldValue = this.utcDetectedTime;
                    return this.utcDetectedTimeFieldSpecified;
                }
                else if(fieldId == 13519511)
                {
                    fieldValue = this.detectedTimeUnix;
                    return this.detectedTimeUnixFieldSpecified;
                }
                break;
            case 5:  // element name hash is 16006485
                if(fieldId == 16006485)
                {
                    fieldValue = this.eventId;
                    return this.eventIdFieldSpecified;
                }
                break;
            case 9:  // element name hash is 5229679
                if(fieldId == 5229679)
                {
                    fieldValue = this.detectedTime;
                    return this.detectedTimeFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Ids that match nothing are ignored; a matching id writes through the property setter, so its
    /// flag turns true.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:  // element name hash is 8710850
                if(fieldId == 8710850)
                {
                    colValues = (List<string>) fieldValue;
                    return;
                }
                break;
            case 1:  // element name hash is 9277491
                if(fieldId == 9277491)
                {
                    utcDetectedTime = (string) fieldValue;
                    return;
                }
                else if(fieldId == 13519511)
                {
                    // Unboxing needs the exact type: a boxed int passed here throws
                    // InvalidCastException even though an int would fit in a long, and null throws
                    // NullReferenceException.
                    detectedTimeUnix = (long) fieldValue;
                    return;
                }
                break;
            case 5:  // element name hash is 16006485
                if(fieldId == 16006485)
                {
                    // Same unboxing rule: only a boxed int works; a long or a null throws before
                    // eventId or its flag changes.
                    eventId = (int) fieldValue;
                    return;
                }
                break;
            case 9:  // element name hash is 5229679
                if(fieldId == 5229679)
                {
                    detectedTime = (string) fieldValue;
                    return;
                }
                break;
        }
    }

    /// <summary>
    /// Always returns null, whatever the id, as no field here holds complex list items to create.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }

        }
        
    //returns fieldId corresponding to element name using this criteria
        public override Int32 getNameToFieldId(String fieldName) {
            // Case-sensitive exact match; any other name returns 0, which lands in bucket 0 but
            // fails the 8710850 compare, so later lookups with it give false or null.
            switch (fieldName)
            {
                case "detectedTime":
                    return 5229679;
                case "eventId":
                    return 16006485;
                case "colValues":
                    return 8710850;
                case "detectedTimeUnix":
                    return 13519511;
                case "utcDetectedTime":
                    return 9277491;
                default:
                    return 0;
            }

        }

    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:  // element name hash is 8710850
                if(fieldId == 8710850)
                {
                    // colValues is the only field defined with true as the fourth argument, and it
                    // is typed string_type like the single string fields.
                    return new Fdef("colValues", PrimitiveType.string_type, 8710850, true, false);
                }
                break;
            case 1:  // element name hash is 9277491
                if(fieldId == 9277491)
                {
                    return new Fdef("utcDetectedTime", PrimitiveType.string_type, 9277491, false, false);
                }
                else if(fieldId == 13519511)
                {
                    // detectedTimeUnix is the one field typed longlong_type, matching its long
                    // property.
                    return new Fdef("detectedTimeUnix", PrimitiveType.longlong_type, 13519511, false, false);
                }
                break;
            case 5:  // element name hash is 16006485
                if(fieldId == 16006485)
                {
                    return new Fdef("eventId", PrimitiveType.int_type, 16006485, false, false);
                }
                break;
            case 9:  // element name hash is 5229679
                if(fieldId == 5229679)
                {
                    return new Fdef("detectedTime", PrimitiveType.string_type, 5229679, false, false);
                }
                break;
        }
        return null;
    }

    public override List<Fdef> getAllFields()
    {
        // Returns a new list on every call, in the order detectedTime, eventId, detectedTimeUnix,
        // utcDetectedTime, colValues, which puts colValues last even though it is declared third.
        return (new List<Fdef>() { new Fdef("detectedTime", PrimitiveType.string_type, 5229679, false, false), new Fdef("eventId", PrimitiveType.int_type, 16006485, false, false), new Fdef("detectedTimeUnix", PrimitiveType.longlong_type, 13519511, false, false), new Fdef("utcDetectedTime", PrimitiveType.string_type, 9277491, false, false), new Fdef("colValues", PrimitiveType.string_type, 8710850, true, false) });
    }

    /// <summary>
    /// Each call returns new attribute instances matching the ones declared on the properties.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:  // element name hash is 8710850
                if(fieldId == 8710850)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElementAttributeType:
                            // colValues alone is serialized as repeated elements named colValues
                            // and alone answers managedAttributeType; the four scalars answer
                            // xmlAttributeAttributeType instead.
                            return new System.Xml.Serialization.XmlElementAttribute("colValues") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.managedAttributeType:
                            return new ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:  // element name hash is 9277491
                if(fieldId == 9277491)
                {
                    switch (attributeName)
                    {
                        // Scalar ids return null for xmlElementAttributeType, since they are
                        // written as XML attributes.
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else if(fieldId == 13519511)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:  // element name hash is 16006485
                if(fieldId == 16006485)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:  // element name hash is 5229679
                if(fieldId == 5229679)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttributeAttributeType:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMemberAttribute:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// Class-level attributes are rebuilt per call to match the declaration: root
    /// App_ExternalQueryResults, empty namespace, not nullable.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.serializableAttributeType:
                return new SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.xmlRootAttributeType:
                return new XmlRootAttribute("App_ExternalQueryResult") { Namespace = "", IsNullable = false };

            case XmlManagedMsg.AttributeEnum.imwsDataContractAttribute:
                return new IMWSDataContract();
            default:
                return null;
        }
    }
}
}
