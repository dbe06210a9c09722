/*
 * Defines a response message with the same six fields, field ids and accessors as
 * MMLSDriveUsageDetailsReq, differing in its class name, XML root name and class id. Each property
 * pairs a private backing field with a public Specified flag that the setter raises, and an is…Set
 * property reads that flag back. The CSMessageBase overrides let generic message code read, write
 * and describe fields by number: an id is first narrowed by its last decimal digit and then
 * matched exactly. getNameToFieldId supplies those numbers from property names, and getFieldDef,
 * getAllFields and the two attribute methods describe the fields and the class without reflection
 * over the declared attributes.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// The XmlRoot name here and the one built in getClassAttribute are separate literals, so both
    /// have to change together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMLSDriveUsageDetailsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMLSDriveUsageDetailsResp : CSMessageBase
    {
        /// <summary>
        /// Reference field with no default; a request id that was never assigned reads back as null
        /// from both the property and getFieldValue.
        /// </summary>
        private string requestIdField;

        /// <summary>
        /// Becomes true on the first requestId assignment and stays true. Being public, it can also
        /// be set or cleared directly, which changes what getFieldValue reports.
        /// </summary>
        public bool requestIdFieldSpecified;

        /// <summary>
        /// Holds whatever list was last assigned; nothing here copies it, so the caller and the
        /// message share the same list object.
        /// </summary>
        private List<MMLSDriveElement> driveListField;

        public bool driveListFieldSpecified;

        /// <summary>
        /// An int that reads as 0 until assigned; only flagsFieldSpecified shows whether that 0 was
        /// set on purpose.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private MMXMLReserveStruct reserveStructField;

        public bool reserveStructFieldSpecified;

        private MMXMLRequestHdr requestHeaderField;

        public bool requestHeaderFieldSpecified;

        /// <summary>
        /// Same scheme as flags: the stored value starts at 0, and statusFieldSpecified records
        /// whether it was ever assigned.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, null included, sets
        /// requestIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes requestIdFieldSpecified under a data-binding style name. Its setter has an empty
        /// body, so writing false to it leaves the flag unchanged.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// The list is flattened into repeated driveList elements with no wrapper element, and
        /// ListAttribute records the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElement("driveList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.MMLSDriveElement")]
        [DataMember]
        public List<MMLSDriveElement> driveList {
            get {
                return this.driveListField;
            }
            set {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
        }

        public bool isdriveListSet {
            get {
                return driveListFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Serialized as an unqualified child element; the setter raises
        /// reserveStructFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLReserveStruct reserveStruct {
            get {
                return this.reserveStructField;
            }
            set {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
        }

        public bool isreserveStructSet {
            get {
                return reserveStructFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Also an unqualified child element. Like reserveStruct, a null assignment still marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLRequestHdr requestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }

        public bool isrequestHeaderSet {
            get {
                return requestHeaderFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Creates a new class descriptor per call; its numeric id is the one value here that sets
        /// this response apart from the request type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMLSDriveUsageDetailsResp", "MediaManagerDataContract", 167772228);
        }

        /// <summary>
        /// Fills fieldValue with the requested field and returns whether that field was specified;
        /// unknown ids return false without writing fieldValue. The switch key is the last digit of
        /// the id: 416252 % 10 is 2, so requestHeader is found in case 2, while case 5 holds both
        /// flags (13627015) and reserveStruct (7931825), told apart by the full comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 0: // requestId
                    if (fieldId == 6067210)
                    {
                        fieldValue = requestId;
                        return requestIdFieldSpecified;
                    }
                    else return false;
                case 2: // requestHeader
                    if (fieldId == 416252)
                    {
                        // When no header object is present, a new default MMXMLRequestHdr goes out
                        // with false, whatever requestHeaderFieldSpecified says.
                        if (requestHeader is null)
                        {
                            fieldValue = new MMXMLRequestHdr();
                            return false;
                        }
                        else
                        {
                            fieldValue = requestHeader;
                            return requestHeaderFieldSpecified;
                        }                      
                    }
                    else return false;
                case 4: // status
                    if (fieldId == 13488114)
                    {
                        // Boxed copy of the int; changing fieldValue afterwards does not affect
                        // status.
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    else return false;
                case 5: // flags
                    if (fieldId == 13627015)
                    {
                       fieldValue = flags;
                       return flagsFieldSpecified;
                    }
                    else if (fieldId == 7931825)
                    {
                        // A missing reserve structure is reported as a new default instance paired
                        // with false.
                        if (reserveStruct is null)
                        {
                            fieldValue = new MMXMLReserveStruct();
                            return false;
                        }
                        else
                        {
                            fieldValue = reserveStruct;
                            return reserveStructFieldSpecified;
                        }
                    }
                    else return false;
                case 6: // driveList
                    if (fieldId == 8317256)
                    {
                        // A null list comes back as a fresh empty List that the message does not
                        // keep, paired with false.
                        if (driveList == null)
                        {
                            fieldValue = new List<MMLSDriveElement>();
                            return false;
                        }
                        else
                        {
                            fieldValue = driveList;
                            return driveListFieldSpecified;
                        }
 
                    }
                    else return false;
                default: return false;
            }            
        }

        /// <summary>
        /// Assigns one field by id through its property, so the Specified flag rises as a side
        /// effect, and unmatched ids fall through silently. The casts are direct: the wrong runtime
        /// type throws InvalidCastException, and null for status or flags throws
        /// NullReferenceException when unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch ((fieldId % 10))
            {
                case 0: // requestId
                    if (fieldId == 6067210)
                        this.requestId = (string) fieldValue;
                    break;
                case 2: // requestHeader
                    if (fieldId == 416252)
                        this.requestHeader = (MMXMLRequestHdr) fieldValue;
                    break;
                case 4: // status
                    if (fieldId == 13488114)
                        this.status = (int) fieldValue;
                    break;
                case 5: // flags
                    if (fieldId == 13627015)
                        this.flags = (int) fieldValue;
                    else if (fieldId == 7931825)
                        this.reserveStruct = (MMXMLReserveStruct) fieldValue;
                    break;
                case 6: // driveList
                    if (fieldId == 8317256)
                        this.driveList = (List<MMLSDriveElement>) fieldValue;
                    break;
            }            
        }

        /// <summary>
        /// Gives a blank MMLSDriveElement only for the driveList id; every other id, whether or not
        /// its last digit is 6, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            if ((fieldId % 10) == 6)
            {
                if (fieldId == 8317256)
                    return new MMLSDriveElement();
                return null;
            }
            return null;
        }

        /// <summary>
        /// Converts a property name into the numeric id the other overrides use. The match is exact
        /// and case-sensitive, and anything else returns 0, an id no field has.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId":
                    return 6067210;
                case "driveList":
                    return 8317256;
                case "flags":
                    return 13627015;
                case "reserveStruct":
                    return 7931825;
                case "requestHeader":
                    return 416252;
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new field descriptor for a known id or null otherwise; driveList alone gets
        /// true in the fourth argument, matching the fact that it alone is a List.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0: // requestId
                    if (fieldId == 6067210)
                        return new Fdef("requestId",PrimitiveType.primString, 6067210, false, false);
                    else return null;
                case 2: // requestHeader
                    if (fieldId == 416252)
                    {
                        return new Fdef("requestHeader", PrimitiveType.primClass, 416252, false, false);
                    }
                    else return null;
                case 4: // status
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.primInt, 13488114, false, false);
                    }
                    else return null;
                case 5: // flags
                    if (fieldId == 13627015)
                    {
                        return new Fdef("flags", PrimitiveType.primInt, 13627015, false, false);
                    }
                    else if (fieldId == 7931825)
                    {
                        return new Fdef("reserveStruct", PrimitiveType.primClass, 7931825, false, false);
                    }
                    else return null;
                case 6: // driveList
                    if (fieldId == 8317256)
                    {
                        return new Fdef("driveList", PrimitiveType.primClass, 8317256, true, false);
                    }
                    else return null;
                default: return null;
            }            
        }

        /// <summary>
        /// Returns a new list of all six descriptors on each call. Its order is not the order of
        /// the switch cases, and its arguments match the ones getFieldDef builds for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> { 
                    new Fdef("requestId",PrimitiveType.primString, 6067210, false, false),
                    new Fdef("flags", PrimitiveType.primInt, 13627015, false, false),
                    new Fdef("status", PrimitiveType.primInt, 13488114, false, false),
                    new Fdef("driveList", PrimitiveType.primClass, 8317256, true, false),
                    new Fdef("reserveStruct", PrimitiveType.primClass, 7931825, false, false),
                    new Fdef("requestHeader", PrimitiveType.primClass, 416252, false, false)};
        }

        /// <summary>
        /// Rebuilds the property attributes on demand. The int and string fields report
        /// XmlAttribute, and the class and list fields report XmlElement with unqualified form. All
        /// six report IMWSDataMember where the property carries DataMember. An attribute kind a
        /// field does not have returns null inside its case, and an unmatched id breaks out to the
        /// trailing null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0: // requestId
                    if (fieldId == 6067210)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2: // requestHeader
                    if (fieldId == 416252)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4: // status
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5: // flags
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlAttribute):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7931825)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.IMWSDataMember):
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6: // driveList
                    if (fieldId == 8317256)
                    {
                        switch (attributeName)
                        {
                            case (AttributeEnum.XmlElement):
                                // The element name driveList is given explicitly here, as on the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("driveList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case (AttributeEnum.List):
                                return new ListAttribute("MediaManagerMsg.MMLSDriveElement");
                            case (AttributeEnum.IMWSDataMember):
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
        /// Returns the class attribute for the requested kind: Serializable, the XmlRoot with its
        /// element name, empty namespace and IsNullable false, or IMWSDataContract standing for
        /// DataContract. Kinds outside these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsResp"){
                                                                           Namespace = "", 
                                                                           IsNullable = false
                                                                        };
                case (AttributeEnum.IMWSDataContract):
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
