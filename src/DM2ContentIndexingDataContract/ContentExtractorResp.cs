/*
 * Holds a content-extractor response with four values: a request key, a list of per-operation
 * responses, an error detail and a status. It exposes them both as serializable properties and
 * through the integer-keyed field interface inherited from CSMessageBase. Each property setter
 * also raises a matching Specified flag, and the id-based methods read that flag to report whether
 * a value was supplied. getNameToFieldId turns an element name into the id that getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute take. Those methods
 * dispatch first on the id's last decimal digit and then compare the whole id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentExtractorResp", Namespace="", IsNullable=false)]
        [DataContract]
        public class ContentExtractorResp: CSMessageBase
        {
            /// <summary>
            /// Stays null until assigned. getFieldValue treats null as absent whatever
            /// requestKeyFieldSpecified says.
            /// </summary>
            private CEOpTypeAttrMap requestKeyField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CEOpTypeAttrMap requestKey
            {
                get
                {
                    return this.requestKeyField;
                }
                set
                {
                    this.requestKeyField = value;
                    // Every assignment marks the field as supplied, a null one included. Clearing
                    // the flag again takes a direct write to requestKeyFieldSpecified.
                    this.requestKeyFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only view of requestKeyFieldSpecified. The setter discards its value, so
            /// assigning this property changes nothing.
            /// </summary>
            public bool isrequestKeySet
            {
                get
                {
                    return this.requestKeyFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Public, so callers can raise or clear presence without touching the value.
            /// getFieldValue returns it as its result when requestKey is non-null.
            /// </summary>
            public bool requestKeyFieldSpecified;
            /// <summary>
            /// May be null. An empty list and a null list are reported differently by
            /// getFieldValue: empty returns the list with its flag, null returns a placeholder and
            /// false.
            /// </summary>
            private System.Collections.Generic.List<CEOpTypeResponse> responsesField;
            
            [System.Xml.Serialization.XmlElementAttribute("responses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.CEOpTypeResponse")]
            [DataMember]
            public System.Collections.Generic.List<CEOpTypeResponse> responses
            {
                get
                {
                    return this.responsesField;
                }
                set
                {
                    this.responsesField = value;
                    // Only replacing the list raises the flag. Adding items to the existing list
                    // through the getter leaves responsesFieldSpecified as it was.
                    this.responsesFieldSpecified = true;
                }
            }
            
            public bool isresponsesSet
            {
                get
                {
                    return this.responsesFieldSpecified;
                }
                set
                {
                }
            }

            public bool responsesFieldSpecified;
            /// <summary>
            /// Null until assigned. getFieldValue then hands out a fresh GenericResp instead of
            /// null.
            /// </summary>
            private GenericResp errorDetailField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public GenericResp errorDetail
            {
                get
                {
                    return this.errorDetailField;
                }
                set
                {
                    this.errorDetailField = value;
                    this.errorDetailFieldSpecified = true;
                }
            }
            
            public bool iserrorDetailSet
            {
                get
                {
                    return this.errorDetailFieldSpecified;
                }
                set
                {
                }
            }

            public bool errorDetailFieldSpecified;
            /// <summary>
            /// As an enum it is never null and starts at its default value, so only
            /// statusFieldSpecified tells an assigned status from an unassigned one.
            /// </summary>
            private CEOpTypeRespStatus statusField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public CEOpTypeRespStatus status
            {
                get
                {
                    return this.statusField;
                }
                set
                {
                    this.statusField = value;
                    this.statusFieldSpecified = true;
                }
            }
            
            public bool isstatusSet
            {
                get
                {
                    return this.statusFieldSpecified;
                }
                set
                {
                }
            }

            /// <summary>
            /// Is the sole presence signal for status, since its value cannot be null.
            /// </summary>
            public bool statusFieldSpecified;
            /// <summary>
            /// Builds a new descriptor on every call, carrying the class name, its namespace and a
            /// fixed class id.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
              
                return new XmlManagedMsg.Cdef("ContentExtractorResp", "DM2ContentIndexingDataContract", 240052283);
            }

            /// <summary>
            /// Writes the field into fieldValue and returns whether it counts as present. A null
            /// reference field yields a new empty instance of its type and false, so callers always
            /// receive a non-null object. Otherwise the stored value comes back with its Specified
            /// flag. Unknown ids leave fieldValue untouched and return false.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // The last digit selects one candidate before the exact test: 13488114 % 10 = 4,
                // 6303865 % 10 = 5, 2847826 % 10 = 6, 3536208 % 10 = 8. An id such as 13488124
                // also lands in case 4 but fails the equality test and returns false. Negative ids
                // give a negative remainder and fall to default.
                switch (fieldId % 10)
                {
                
                    case 4:
                
                        if (13488114 - fieldId == 0)
                        {
                            // The enum is boxed and returned even when unassigned, so the boolean
                            // result is the only way to know whether it was set.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                
                        return false;
                
                    case 5:
                
                        if (6303865 - fieldId == 0)
                        {
                            if (this.errorDetail == null)
                            {
                                // The placeholder is not stored on the message, so errorDetail
                                // stays null and later reads create another new one.
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.errorDetail;
                                return this.errorDetailFieldSpecified;
                            }
                        }
                
                        return false;
                
                    case 6:
                
                        if (2847826 - fieldId == 0)
                        {
                            if (this.responses == null)
                            {
                                // A new empty list is handed out rather than null. Items a caller
                                // adds to it are not kept by this message.
                                fieldValue = new System.Collections.Generic.List<CEOpTypeResponse>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.responses;
                                return this.responsesFieldSpecified;
                            }
                        }
                
                        return false;
                
                    case 8:
                
                        if (3536208 - fieldId == 0)
                        {
                            if (this.requestKey == null)
                            {
                                // Same pattern as errorDetail: a fresh CEOpTypeAttrMap is returned
                                // while requestKey itself stays null.
                                fieldValue = new CEOpTypeAttrMap();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.requestKey;
                                return this.requestKeyFieldSpecified;
                            }
                        }
                
                        return false;
                
                    default:
                
                        return false;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Assigns through the public properties, so each matched id also raises its Specified
            /// flag, even when fieldValue is null for a reference field. A value of the wrong type
            /// throws InvalidCastException. Unknown ids are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                    case 4:
                
                        // Unboxing a null fieldValue to the enum throws NullReferenceException
                        // before anything is assigned.
                        if (13488114 - fieldId == 0)
                            this.status = ((CEOpTypeRespStatus)(fieldValue));
                
                        return;
                
                    case 5:
                
                        if (6303865 - fieldId == 0)
                            this.errorDetail = ((GenericResp)(fieldValue));
                
                        return;
                
                    case 6:
                
                        // The cast keeps the caller's list object itself, so later changes made
                        // through the caller's reference show up in responses.
                        if (2847826 - fieldId == 0)
                            this.responses = ((System.Collections.Generic.List<CEOpTypeResponse>)(fieldValue));
                
                        return;
                
                    case 8:
                
                        if (3536208 - fieldId == 0)
                            this.requestKey = ((CEOpTypeAttrMap)(fieldValue));
                
                        return;
                } //END Switch on fieldId
            }
            
            /// <summary>
            /// Only responses, the one list field, has an element factory. Id 2847826 yields a new,
            /// empty CEOpTypeResponse; every other id yields null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                    case 6:
                
                        if (2847826 - fieldId== 0)
                            return new CEOpTypeResponse();
                
                        return null;
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }


            /// <summary>
            /// Matches names exactly and case-sensitively. Any other name, including null, returns
            /// 0. Since 0 % 10 = 0 matches no case in the id-based methods, an unknown name ends up
            /// as false or null there.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                

                    case "requestKey":
                
                        return 3536208;
                

                    case "responses":
                
                        return 2847826;
                

                    case "errorDetail":
                
                        return 6303865;
                

                    case "status":
                
                        return 13488114;
                

                    default:
                        return 0;
                } //end Switch fieldName
            }

            /// <summary>
            /// Builds a new Fdef per call with the same arguments getAllFields uses. The fourth
            /// argument is true only for responses, and only status has the ENUM type and a true
            /// fifth argument.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                    case 4:
                
                        if (13488114 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                
                        return null;
                
                    case 5:
                
                        if (6303865 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.DERIVED, 6303865, false, false);
                
                        return null;
                
                    case 6:
                
                        if (2847826 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.DERIVED, 2847826, true, false);
                
                        return null;
                
                    case 8:
                
                        if (3536208 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("requestKey", XmlManagedMsg.PrimitiveType.DERIVED, 3536208, false, false);
                
                        return null;
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Builds a new list on each call, in the order status, requestKey, responses,
            /// errorDetail. This differs from the order the properties are declared in, and
            /// changing the list does not affect later calls.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                members.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
                members.Add(new XmlManagedMsg.Fdef("requestKey", XmlManagedMsg.PrimitiveType.DERIVED, 3536208, false, false));
                members.Add(new XmlManagedMsg.Fdef("responses", XmlManagedMsg.PrimitiveType.DERIVED, 2847826, true, false));
                members.Add(new XmlManagedMsg.Fdef("errorDetail", XmlManagedMsg.PrimitiveType.DERIVED, 6303865, false, false));
                return members;
            }

            /// <summary>
            /// Recreates, per field, the attributes declared on the matching property. status is an
            /// XML attribute, the other three are unqualified XML elements, and each has a
            /// data-member marker. Attribute kinds not declared for a field, and unknown ids,
            /// return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                    case 4:
                
                        if (13488114 - fieldId == 0)
                        {
                            switch (attributeName)
                            {
                                
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: // XmlAttributeAttribute
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // DataMemberAttribute
                                        return new XmlManagedMsg.IMWSDataMember();
                                    

                                default:
                                    return null;

                            }
                        }
                        return null;
                
                    case 5:
                
                        if (6303865 - fieldId == 0)
                        {
                            switch (attributeName)
                            {
                                
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // XmlElementAttribute
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // DataMemberAttribute
                                        return new XmlManagedMsg.IMWSDataMember();
                                    

                                default:
                                    return null;

                            }
                        }
                        return null;
                
                    case 6:
                
                        if (2847826 - fieldId == 0)
                        {
                            switch (attributeName)
                            {
                                
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // XmlElementAttribute
                                        // The element name is passed explicitly here, matching the
                                        // XmlElement declaration on the responses property.
                                        return new System.Xml.Serialization.XmlElementAttribute("responses") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    

                                    case XmlManagedMsg.AttributeEnum.ListAttribute: // listAttribute
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CEOpTypeResponse");

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // DataMemberAttribute
                                        return new XmlManagedMsg.IMWSDataMember();
                                    

                                default:
                                    return null;

                            }
                        }
                        return null;
                
                    case 8:
                
                        if (3536208 - fieldId == 0)
                        {
                            switch (attributeName)
                            {
                                
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // XmlElementAttribute
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    

                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: // DataMemberAttribute
                                        return new XmlManagedMsg.IMWSDataMember();
                                    

                                default:
                                    return null;

                            }
                        }
                        return null;
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Mirrors the class-level declarations: Serializable, XmlRoot with the element name
            /// shown, an empty namespace and IsNullable false, and a data-contract marker. Any
            /// other kind returns null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: // SerializableAttribute
                        return new System.SerializableAttribute();
                    

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContentExtractorResp") {Namespace = "", IsNullable = false};

                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: // DataContractAttribute
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

                }
            } //END getClassAttribute
        /// <summary>
        /// Leaves every value null or default and every flag false, so nothing reads as present
        /// until assigned.
        /// </summary>
        public ContentExtractorResp()
        {

        }
    }
    #pragma warning restore 1591
}
