/*
 * Defines a request message that carries a request id, a list of drive elements, two integers
 * (flags and status), a reserve structure and a request header. It exposes these fields both as
 * XML/data-contract properties and through a numeric field-id interface inherited from
 * CSMessageBase. Each property setter stores the value and raises a matching Specified flag, which
 * the id-based getters report back as their result. The getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute methods first bucket an id by fieldId % 10 and then compare the full id.
 * getNameToFieldId turns a property name into the id those methods expect, and getAllFields lists
 * every field definition at once.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    /// <summary>
    /// getClassAttribute reports these class attributes again at run time, so a change to the XML
    /// root name or namespace has to be made in both places to keep them in step.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMLSDriveUsageDetailsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class MMLSDriveUsageDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for requestId; stays null until set, and getFieldValue hands that null out
        /// unchanged, unlike the class-typed fields.
        /// </summary>
        private string requestIdField;

        /// <summary>
        /// Public flag raised by the requestId setter and never lowered by this class.
        /// getFieldValue returns it as its success result, so code that writes it directly changes
        /// whether the field counts as present.
        /// </summary>
        public bool requestIdFieldSpecified;

        /// <summary>
        /// Backing list for driveList. The getter returns this same instance, so callers that add
        /// to it change the message without touching driveListFieldSpecified.
        /// </summary>
        private List<MMLSDriveElement> driveListField;

        public bool driveListFieldSpecified;

        /// <summary>
        /// Defaults to 0, which can only be told apart from an explicit 0 through
        /// flagsFieldSpecified.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        private MMXMLReserveStruct reserveStructField;

        public bool reserveStructFieldSpecified;

        private MMXMLRequestHdr requestHeaderField;

        public bool requestHeaderFieldSpecified;

        /// <summary>
        /// Like flags, an unset status reads as 0; isstatusSet or the return of getFieldValue is
        /// the only way to tell.
        /// </summary>
        private int statusField;

        public bool statusFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute; the setter marks the field present even when given null.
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
        /// Read-only view of requestIdFieldSpecified. The empty setter discards any assignment, so
        /// a true flag cannot be cleared through this property.
        /// </summary>
        public bool isrequestIdSet {
            get {
                return requestIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Each list entry is written as its own driveList element, and ListAttribute names the
        /// element type for the message layer.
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
        /// Class-typed members such as reserveStruct and requestHeader are serialized as
        /// unqualified child elements rather than attributes.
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
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMLSDriveUsageDetailsReq", "MediaManagerDataContract", 167772227);
        }

        /// <summary>
        /// Looks up one field by id and copies its value into fieldValue; the bool result is that
        /// field's Specified flag, or false for an unknown id. Ids are first bucketed by their last
        /// decimal digit and then compared in full. For example, 7931825 % 10 is 5, and that bucket
        /// tests 13627015 (flags) before matching 7931825 (reserveStruct). An id of 0, as returned
        /// by getNameToFieldId for an unknown name, lands in bucket 0, fails the 6067210 check and
        /// yields false with fieldValue untouched.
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
                        // A null header yields a fresh empty MMXMLRequestHdr and false, even if
                        // the setter was called with null and raised the flag, so callers never
                        // receive null for this field.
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
                        // The int is boxed into fieldValue; when status was never set, 0 comes
                        // back together with false.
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
                        // Same null handling as requestHeader: a null reserveStruct gives an empty
                        // MMXMLReserveStruct and false.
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
                        // A null list is replaced by a new empty list that is not stored back, so
                        // adding to it does not reach the message.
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
        /// Writes one field by id through its public property, so each successful write also raises
        /// that field's Specified flag, and ids that match nothing are ignored without error. The
        /// casts are unchecked: a value of the wrong type throws InvalidCastException, and a null
        /// passed for status or flags throws NullReferenceException on unboxing. Null is accepted
        /// for the reference-typed fields.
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
        /// Supplies a new, empty MMLSDriveElement for the driveList id, the only list field; any
        /// other id gives null, including other ids that end in 6.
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
        /// Maps a property name to its field id, matching case-sensitively; unknown names return 0,
        /// which no field uses.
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
        /// Returns a fresh Fdef with the name, primitive type and id of a known field, or null.
        /// Only driveList passes true as the fourth argument, and it is the only field whose value
        /// is a List.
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
        /// Builds a new list on every call, in an order that differs from the switch buckets
        /// elsewhere; each entry carries the same arguments getFieldDef uses for that id.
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
        /// Recreates the attributes declared on the properties as attribute objects. requestId,
        /// status and flags answer XmlAttribute, and the class-typed fields answer XmlElement with
        /// unqualified form. Every field answers IMWSDataMember in place of DataMember. Asking a
        /// field for an attribute it lacks returns null from the inner switch, and an unknown id
        /// falls through the break to the final null.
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
                                // Passes the explicit element name driveList, matching the
                                // XmlElement on the property.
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
        /// Reports the class-level attributes by kind: Serializable; the XmlRoot with its element
        /// name, empty namespace and IsNullable false; and IMWSDataContract in place of
        /// DataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (AttributeEnum.Serializable):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRoot):
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMLSDriveUsageDetailsReq"){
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
