/*
 * Represents one mailbox entry with a string GUID and a boolean allIndexServers option, both
 * serialized as XML attributes. The same two values are exposed through the id-based field
 * interface of CSMessageBase. Both field ids end in 7, so every id-dispatching method has a single
 * case that tests the two ids in turn. Setters raise Specified flags, which getFieldValue returns
 * as presence.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailboxGUID", Namespace="", IsNullable=false)]
        [DataContract]
        public class MailboxGUID: CSMessageBase
        {
            /// <summary>
            /// Kept as a plain string with no format check, and null until assigned.
            /// </summary>
            private string GUIDField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string GUID
            {
                get
                {
                    return this.GUIDField;
                }
                set
                {
                    this.GUIDField = value;
                    // Any assignment raises GUIDFieldSpecified, including null or an empty string.
                    this.GUIDFieldSpecified = true;
                }
            }
            
            public bool isGUIDSet
            {
                get
                {
                    return this.GUIDFieldSpecified;
                }
                set
                {
                }
            }

            public bool GUIDFieldSpecified;
            /// <summary>
            /// A bool defaults to false, so reading false cannot tell unset from explicitly false.
            /// allIndexServersFieldSpecified makes that distinction.
            /// </summary>
            private bool allIndexServersField;
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public bool allIndexServers
            {
                get
                {
                    return this.allIndexServersField;
                }
                set
                {
                    this.allIndexServersField = value;
                    this.allIndexServersFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter discards its value; the flag changes only through allIndexServers or the
            /// public field.
            /// </summary>
            public bool isallIndexServersSet
            {
                get
                {
                    return this.allIndexServersFieldSpecified;
                }
                set
                {
                }
            }

            public bool allIndexServersFieldSpecified;
            public override XmlManagedMsg.Cdef getClassDef()
            {
              
                return new XmlManagedMsg.Cdef("MailboxGUID", "DM2ContentIndexingDataContract", 251086109);
            }

            /// <summary>
            /// Unlike the reference fields of the other messages, a null GUID is returned as null
            /// together with its flag, with no placeholder.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 2199177 % 10 = 7 and 10575007 % 10 = 7, so both fields share case 7 and the
                // equality tests tell them apart. For 10575007, the first test fails and the
                // second returns allIndexServers.
                switch (fieldId % 10)
                {
                
                    case 7:
                
                        if (2199177 - fieldId == 0)
                        {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        }
                        if (10575007 - fieldId == 0)
                        {
                            fieldValue = this.allIndexServers;
                            return this.allIndexServersFieldSpecified;
                        }
                
                        return false;
                
                    default:
                
                        return false;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Assigns through the properties, so a matched id raises its flag. A null fieldValue
            /// is accepted for GUID, but unboxing null to bool throws NullReferenceException, and a
            /// non-bool boxed value throws InvalidCastException.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                    case 7:
                
                        if (2199177 - fieldId == 0)
                            this.GUID = ((string)(fieldValue));
                        // The two tests are separate ifs. Because the ids differ, at most one
                        // assignment happens per call.
                        if (10575007 - fieldId == 0)
                            this.allIndexServers = ((bool)(fieldValue));
                
                        return;
                } //END Switch on fieldId
            }
            
            /// <summary>
            /// Neither field is a list, so no id ever produces an element instance.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                

                    default:
                
                        return null;
                } //END Switch on fieldId
            }


            /// <summary>
            /// Only the exact names "GUID" and "allIndexServers" map to ids. Anything else,
            /// including null, returns 0, which the id-based methods never match.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                

                    case "GUID":
                
                        return 2199177;
                

                    case "allIndexServers":
                
                        return 10575007;
                

                    default:
                        return 0;
                } //end Switch fieldName
            }

            /// <summary>
            /// Types differ per field: STRING for GUID and BOOL for allIndexServers, with the
            /// remaining flags false for both.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                    case 7:
                
                        if (2199177 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                        if (10575007 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("allIndexServers", XmlManagedMsg.PrimitiveType.BOOL, 10575007, false, false);
                
                        return null;
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Builds a new two-entry list on each call, GUID first.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                members.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
                members.Add(new XmlManagedMsg.Fdef("allIndexServers", XmlManagedMsg.PrimitiveType.BOOL, 10575007, false, false));
                return members;
            }

            /// <summary>
            /// Both fields report an XML attribute and a data-member marker. Other attribute kinds
            /// return null from the inner switch, and unmatched ids return null after both tests
            /// fail.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                    case 7:
                
                        if (2199177 - fieldId == 0)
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
                        if (10575007 - fieldId == 0)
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
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Mirrors the Serializable, XmlRoot and data-contract declarations on the class; other
            /// kinds give null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: // SerializableAttribute
                        return new System.SerializableAttribute();
                    

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailboxGUID") {Namespace = "", IsNullable = false};

                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: // DataContractAttribute
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

                }
            } //END getClassAttribute
        /// <summary>
        /// GUID starts null, allIndexServers false and both flags false.
        /// </summary>
        public MailboxGUID()
        {

        }
    }
    #pragma warning restore 1591
}
