/*
 * Carries an Int64 capability value and a UserGroupEntity as one message, with the same layout as
 * UserCapability but a group member in place of user. Each property setter stores the value and
 * raises a public Boolean flag that getFieldValue later returns. The numeric access methods pick a
 * bucket from fieldId % 10: 5574582 falls in bucket 2 for capabilities, and 14743167 falls in
 * bucket 7 for group. Every id-based method and getAllFields must keep these two ids identical.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{

       [Serializable]
       [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserGroupCapability", Namespace = "", IsNullable = false)]
       [DataContract()]
       public class UserGroupCapability : CSMessageBase
       {
            /// <summary>
            /// Any assignment, including 0, raises capabilitiesFieldSpecified, and nothing in the
            /// class lowers it.
            /// </summary>
            private long capabilitiesField;
            public Boolean capabilitiesFieldSpecified;   
            /// <summary>
            /// Can be null while groupFieldSpecified is true, if null was assigned through the
            /// setter.
            /// </summary>
            private CvEntitiesDataContract.UserGroupEntity groupField;
            public Boolean groupFieldSpecified;   
            


            /// <summary>
            /// Serialized as an XML attribute; getFieldAttribute returns the matching attribute for
            /// id 5574582.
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
                    // The empty setter ignores assignments, so this property only reports the
                    // flag.
                    set { }
                    get { return capabilitiesFieldSpecified; }
                }

            /// <summary>
            /// Serialized as an unqualified child element; getFieldAttribute mirrors this for id
            /// 14743167.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.UserGroupEntity group
                {
                    set { this.groupField  = value; groupFieldSpecified = true; }
                    get { return this.groupField; }
                } 

            public Boolean isgroupSet
                {
                    set { }
                    get { return groupFieldSpecified; }
                }



            public override Cdef getClassDef()
            {
                // Returns a new Cdef each call, holding the class name, its namespace and a fixed
                // number that no other method here uses.
                return new Cdef("UserGroupCapability", "GuiServerDataContract", 652036492);
            }

            /// <summary>
            /// Returns the specified flag and writes the value into fieldValue. 14743167 % 10 is 7,
            /// which selects group; 5574582 % 10 is 2, which selects capabilities. Anything else
            /// returns false with fieldValue left as passed in.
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
                                // The boxed long is written even when unassigned; only the
                                // returned flag tells whether it was set.
                                fieldValue = capabilities;
                                return capabilitiesFieldSpecified;
                            }
                            break;
                        }
                        
                    case 7:
                        {
                            // group
                            if (fieldId == 14743167)
                            {
                                // A null group yields a new empty UserGroupEntity and false, so
                                // the caller never receives null.
                                if (group == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.UserGroupEntity();
                                        return false;
                                    }

                                fieldValue = group;
                                return groupFieldSpecified;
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
            /// Writes through the properties, so each successful write raises that field's flag;
            /// unknown ids are ignored.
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
                                    // Only a boxed long unboxes here. A boxed int throws
                                    // InvalidCastException, and null throws
                                    // NullReferenceException.
                                    this.capabilities = (System.Int64)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 7:
                        {
                            // group
                            if (fieldId == 14743167)
                                {
                                    // Null is accepted, stored, and marks group as specified.
                                    this.group = (CvEntitiesDataContract.UserGroupEntity)fieldValue;                                    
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
            /// Exact, case-sensitive name match; any other name, and null, gives 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {

                    case "capabilities":
                        return 5574582;
                        


                    case "group":
                        return 14743167;
                        

                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef for a known id, or null, through the same buckets as
            /// getFieldValue; keep it in step with getAllFields.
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

                    case 7:
                        {                        
                            // group
                            if (fieldId == 14743167)
                                {                            
                                    return new Fdef("group", PrimitiveType.pDataContractBase, 14743167, false, false);                                    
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
            /// Builds a new two-entry list on each call, with the attribute field before the
            /// element field.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(2) ;
                fields.Add(new Fdef("capabilities", PrimitiveType.pInt64, 5574582, false, false));
                fields.Add(new Fdef("group", PrimitiveType.pDataContractBase, 14743167, false, false));
                return fields;
            }

            /// <summary>
            /// Returns XmlAttributeAttribute for capabilities, an unqualified XmlElementAttribute
            /// for group, and IMWSDataMember for both, each newly created. Any other pairing of id
            /// and attribute kind returns null.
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

                    case 7:
                        {
                            // group
                            if (fieldId == 14743167) 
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
                            // Repeats the root name, empty Namespace and IsNullable = false from
                            // the class attribute.
                            return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserGroupCapability"){Namespace = "", IsNullable = false};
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
