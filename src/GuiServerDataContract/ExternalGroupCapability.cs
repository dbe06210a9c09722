/*
 * Carries an Int64 capability value and an ExternalGroupEntity as one message. Each value has a
 * public Boolean flag that its property setter raises on assignment. The CSMessageBase overrides
 * below expose both members by numeric id: getNameToFieldId maps a name to its id, while
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose a switch bucket from
 * fieldId % 10 and then compare the full id. The two ids, 5574582 in bucket 2 and 7489908 in
 * bucket 8, must match in every one of these methods and in getAllFields.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{

       [Serializable]
       [System.Xml.Serialization.XmlRootAttribute("GuiServer_ExternalGroupCapability", Namespace = "", IsNullable = false)]
       [DataContract()]
       public class ExternalGroupCapability : CSMessageBase
       {
            /// <summary>
            /// Because the setter raises the flag for any value and nothing here clears it, the
            /// flag separates an assigned 0 from a field that was never set.
            /// </summary>
            private long capabilitiesField;
            public Boolean capabilitiesFieldSpecified;   
            /// <summary>
            /// Can be null while externalGroupFieldSpecified is true, if null was assigned through
            /// the setter.
            /// </summary>
            private CvEntitiesDataContract.ExternalGroupEntity externalGroupField;
            public Boolean externalGroupFieldSpecified;   
            


            /// <summary>
            /// Serialized as an XML attribute, mirrored by getFieldAttribute for id 5574582.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public System.Int64 capabilities
                {
                    set { this.capabilitiesField  = value; capabilitiesFieldSpecified = true; }
                    get { return this.capabilitiesField; }
                } 

            public Boolean iscapabilitiesSet
                {
                    // The empty setter discards assignments, so the flag changes only through the
                    // capabilities setter or the public field.
                    set { }
                    get { return capabilitiesFieldSpecified; }
                }

            /// <summary>
            /// Serialized as an unqualified child element, mirrored by getFieldAttribute for id
            /// 7489908.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.ExternalGroupEntity externalGroup
                {
                    set { this.externalGroupField  = value; externalGroupFieldSpecified = true; }
                    get { return this.externalGroupField; }
                } 

            public Boolean isexternalGroupSet
                {
                    set { }
                    get { return externalGroupFieldSpecified; }
                }



            public override Cdef getClassDef()
            {
                // Returns a new Cdef each call, with the class name, its namespace and a fixed
                // number that no other method here uses.
                return new Cdef("ExternalGroupCapability", "GuiServerDataContract", 645194124);
            }

            /// <summary>
            /// Writes the field into fieldValue and returns its specified flag. 5574582 % 10 is 2,
            /// which reaches capabilities; 7489908 % 10 is 8, which reaches externalGroup. Any
            /// other id returns false and leaves fieldValue unchanged.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {

                    case 2:
                        {
                            // capabilities
                            if (fieldId == 5574582)
                            {
                                // The boxed long is handed back even if never assigned, so only
                                // the return value shows whether it was set.
                                fieldValue = capabilities;
                                return capabilitiesFieldSpecified;
                            }
                            break;
                        }
                        
                    case 8:
                        {
                            // externalGroup
                            if (fieldId == 7489908)
                            {
                                // A null group is replaced by a new empty ExternalGroupEntity and
                                // reported as false, so callers never get null here.
                                if (externalGroup == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ExternalGroupEntity();
                                        return false;
                                    }

                                fieldValue = externalGroup;
                                return externalGroupFieldSpecified;
                            }
                            break;
                        }
                        
                    default:
                        {
                            return false;
                        }
                }

                return false;
            }

            /// <summary>
            /// Writes through the properties, so each write raises that field's flag; unknown ids
            /// are ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {

                    case 2:
                        {
                            // capabilities
                            if (fieldId == 5574582)
                                {
                                    // Requires a boxed long. A boxed int such as 5 throws
                                    // InvalidCastException on unboxing, and null throws
                                    // NullReferenceException.
                                    this.capabilities = (System.Int64)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 8:
                        {
                            // externalGroup
                            if (fieldId == 7489908)
                                {
                                    // Null is accepted, stored, and marks externalGroup as
                                    // specified.
                                    this.externalGroup = (CvEntitiesDataContract.ExternalGroupEntity)fieldValue;                                    
                                }                                
                                break;                                
                        }

                    default:
                        {                                
                                break;                                
                        }
                }

            }

            /// <summary>
            /// Only a default arm exists, so every id yields null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {
                    default:
                        {
                            return null;
                        }
                }
            }

            /// <summary>
            /// Exact, case-sensitive match on the property name; any other name, and null, returns
            /// 0, which no id-based method recognizes.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {

                    case "capabilities":
                        return 5574582;
                        


                    case "externalGroup":
                        return 7489908;
                        

                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef for a known id and null otherwise, using the same buckets as
            /// getFieldValue. Keep each entry equal to its counterpart in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {
                    case 2:
                        {                        
                            // capabilities
                            if (fieldId == 5574582)
                                {                            
                                    return new Fdef("capabilities", PrimitiveType.pInt64, 5574582, false, false);                                    
                                }                                
                                break;                                
                        }

                    case 8:
                        {                        
                            // externalGroup
                            if (fieldId == 7489908)
                                {                            
                                    return new Fdef("externalGroup", PrimitiveType.pDataContractBase, 7489908, false, false);                                    
                                }                                
                                break;                                
                        }
                        
                    default:
                        {
                            return null;
                        }
                }

                return null;
            }


            /// <summary>
            /// Builds a new two-entry list on each call, with the attribute field first and the
            /// element field second.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(2) ;
                fields.Add(new Fdef("capabilities", PrimitiveType.pInt64, 5574582, false, false));
                fields.Add(new Fdef("externalGroup", PrimitiveType.pDataContractBase, 7489908, false, false));
                return fields;
            }

            /// <summary>
            /// Returns XmlAttributeAttribute for capabilities, an unqualified XmlElementAttribute
            /// for externalGroup, and IMWSDataMember for both, each as a new instance. Any other
            /// combination of id and attribute kind returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {

                    case 2:
                        {
                            // capabilities
                            if (fieldId == 5574582) 
                            {
                                switch (attributeName)
                                {   
                                    case AttributeEnum.pXmlAttributeAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.pIMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                }
                            }
                            break;
                        }

                    case 8:
                        {
                            // externalGroup
                            if (fieldId == 7489908) 
                            {
                                switch (attributeName)
                                {   
                                    case AttributeEnum.pXmlElementAttribute:
                                        {
                                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        }
                                        
                                    case AttributeEnum.pIMWSDataMember:
                                        {
                                            return new IMWSDataMember();
                                        }
                                }
                            }
                            break;
                        }
                        
                    default:
                        {
                            return null;
                        }
                }

                return null;

            }

            /// <summary>
            /// Mirrors the class-level attributes, with IMWSDataContract returned for DataContract;
            /// other kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {   
                    case AttributeEnum.pSerializable:
                        {
                            return new System.SerializableAttribute();
                        }
                    case AttributeEnum.pXmlRootAttribute:
                        {
                            // Repeats the root name, Namespace and IsNullable values from the
                            // class attribute.
                            return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ExternalGroupCapability"){Namespace = "", IsNullable = false};
                        }      
                    case AttributeEnum.pIMWSDataContract:
                        {
                            return new IMWSDataContract();
                        }
                }

                return null;
            }

       }

    
}
