/*
 * Carries two values, a subclient entity and a list of MailboxGUID entries, as serializable
 * properties and through the integer-id field interface of CSMessageBase. Property setters raise
 * per-field Specified flags, which getFieldValue returns as presence; setFieldValue writes through
 * those same setters. getNameToFieldId turns element names into the ids the other methods take.
 * getElementInstance creates the MailboxGUID objects that belong in mbxGUIDs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace DM2ContentIndexingDataContract
{
    #pragma warning disable 1591

        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeEntities", Namespace="", IsNullable=false)]
        [DataContract]
        public class ExchangeEntities: CSMessageBase
        {
            /// <summary>
            /// Typed from a separate data-contract namespace and null until assigned. A null value
            /// reads as absent regardless of the flag.
            /// </summary>
            private CvEntitiesDataContract.SubClientEntity subClientField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.SubClientEntity subClient
            {
                get
                {
                    return this.subClientField;
                }
                set
                {
                    this.subClientField = value;
                    // Setting null still marks subClient as supplied. Only a direct write to
                    // subClientFieldSpecified clears it.
                    this.subClientFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The setter ignores its value, so this mirrors subClientFieldSpecified and cannot
            /// change it.
            /// </summary>
            public bool issubClientSet
            {
                get
                {
                    return this.subClientFieldSpecified;
                }
                set
                {
                }
            }

            public bool subClientFieldSpecified;
            /// <summary>
            /// Holds the mailbox entries, each a MailboxGUID with its own fields and flags.
            /// </summary>
            private System.Collections.Generic.List<MailboxGUID> mbxGUIDsField;
            
            [System.Xml.Serialization.XmlElementAttribute("mbxGUIDs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.MailboxGUID")]
            [DataMember]
            public System.Collections.Generic.List<MailboxGUID> mbxGUIDs
            {
                get
                {
                    return this.mbxGUIDsField;
                }
                set
                {
                    this.mbxGUIDsField = value;
                    // Replacing the list raises the flag, but adding or removing entries through
                    // the getter does not.
                    this.mbxGUIDsFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Read-only in effect, like the other is*Set properties: the setter discards its
            /// value.
            /// </summary>
            public bool ismbxGUIDsSet
            {
                get
                {
                    return this.mbxGUIDsFieldSpecified;
                }
                set
                {
                }
            }

            public bool mbxGUIDsFieldSpecified;
            /// <summary>
            /// Returns a new descriptor with the class name, namespace and fixed class id on each
            /// call.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
              
                return new XmlManagedMsg.Cdef("ExchangeEntities", "DM2ContentIndexingDataContract", 249146148);
            }

            /// <summary>
            /// For either field, a null value produces a new empty object of the field's type and
            /// false, without storing that object. A non-null value is returned with its Specified
            /// flag. Any other id returns false and leaves fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 4320811 % 10 = 1 selects subClient and 14194535 % 10 = 5 selects mbxGUIDs. Ids
                // with those last digits but other values, such as 4320821, fail the exact test
                // and return false.
                switch (fieldId % 10)
                {
                
                    case 1:
                
                        if (4320811 - fieldId == 0)
                        {
                            if (this.subClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subClient;
                                return this.subClientFieldSpecified;
                            }
                        }
                
                        return false;
                
                    case 5:
                
                        if (14194535 - fieldId == 0)
                        {
                            if (this.mbxGUIDs == null)
                            {
                                // Items added to this placeholder list are lost, because mbxGUIDs
                                // stays null.
                                fieldValue = new System.Collections.Generic.List<MailboxGUID>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.mbxGUIDs;
                                return this.mbxGUIDsFieldSpecified;
                            }
                        }
                
                        return false;
                
                    default:
                
                        return false;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Writes through the properties, so a matched id always raises the field's flag, null
            /// values included. The break statements give the same effect as returning here, and
            /// unmatched ids change nothing.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {
                
                    case 1:
                
                        if (4320811 - fieldId == 0)
                            this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                
                        break;
                
                    case 5:
                
                        if (14194535 - fieldId == 0)
                            this.mbxGUIDs = ((System.Collections.Generic.List<MailboxGUID>)(fieldValue));
                
                        break;
                } //END Switch on fieldId
            }
            
            /// <summary>
            /// Only mbxGUIDs has element instances: id 14194535 yields a new MailboxGUID with both
            /// flags false, and any other id yields null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                    case 5:
                
                        if (14194535 - fieldId== 0)
                            return new MailboxGUID();
                
                        return null;
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }


            /// <summary>
            /// Exact, case-sensitive matching. Unknown or null names give 0, which matches no case
            /// in the id-based methods because 0 % 10 = 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                

                    case "subClient":
                
                        return 4320811;
                

                    case "mbxGUIDs":
                
                        return 14194535;
                

                    default:
                        return 0;
                } //end Switch fieldName
            }

            /// <summary>
            /// Returns a new Fdef matching the getAllFields entry for the same id. The fourth
            /// argument is true only for the list field mbxGUIDs.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                
                    case 1:
                
                        if (4320811 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.DERIVED, 4320811, false, false);
                
                        return null;
                
                    case 5:
                
                        if (14194535 - fieldId == 0)
                            return new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.DERIVED, 14194535, true, false);
                
                        return null;
                
                    default:
                
                        return null;
                } //END Switch on fieldId
            }

            /// <summary>
            /// Returns a new list each time, subClient first and then mbxGUIDs.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                members.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.DERIVED, 4320811, false, false));
                members.Add(new XmlManagedMsg.Fdef("mbxGUIDs", XmlManagedMsg.PrimitiveType.DERIVED, 14194535, true, false));
                return members;
            }

            /// <summary>
            /// Both fields are unqualified XML elements with data-member markers. mbxGUIDs alone
            /// also answers ListAttribute, and other attribute kinds or ids give null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                
                    case 1:
                
                        if (4320811 - fieldId == 0)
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
                
                    case 5:
                
                        if (14194535 - fieldId == 0)
                        {
                            switch (attributeName)
                            {
                                
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: // XmlElementAttribute
                                        return new System.Xml.Serialization.XmlElementAttribute("mbxGUIDs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    

                                    case XmlManagedMsg.AttributeEnum.ListAttribute: // listAttribute
                                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.MailboxGUID");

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
            /// Reproduces the Serializable, XmlRoot and data-contract declarations on the class;
            /// other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: // SerializableAttribute
                        return new System.SerializableAttribute();
                    

                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ExchangeEntities") {Namespace = "", IsNullable = false};

                    case XmlManagedMsg.AttributeEnum.IMWSDataContract: // DataContractAttribute
                        return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;

                }
            } //END getClassAttribute
        /// <summary>
        /// Starts with both fields null and both flags false.
        /// </summary>
        public ExchangeEntities()
        {

        }
    }
    #pragma warning restore 1591
}
