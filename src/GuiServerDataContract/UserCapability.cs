/*
 * Carries an Int64 capability value and a UserEntity as one message. Each value has a public
 * Boolean flag that its property setter raises on assignment. The CSMessageBase overrides below
 * reach both members through numeric ids: 5574582 in bucket 2 for capabilities and 3599307 in
 * bucket 7 for user, each bucket chosen by fieldId % 10 and then confirmed by comparing the full
 * id. getNameToFieldId turns names into these ids, and every id-based method and getAllFields must
 * use the same numbers.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{

       [Serializable]
       [System.Xml.Serialization.XmlRootAttribute("GuiServer_UserCapability", Namespace = "", IsNullable = false)]
       [DataContract()]
       public class UserCapability : CSMessageBase
       {
            /// <summary>
            /// The same name, capabilities, uses the same id 5574582 in the other capability
            /// classes shown. The flag distinguishes an assigned 0 from a never-assigned value.
            /// </summary>
            private long capabilitiesField;
            public Boolean capabilitiesFieldSpecified;   
            /// <summary>
            /// Can be null while userFieldSpecified is true, if null was assigned through the
            /// setter.
            /// </summary>
            private CvEntitiesDataContract.UserEntity userField;
            public Boolean userFieldSpecified;   
            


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
                    // Assignments are discarded, so the flag changes only through the capabilities
                    // setter or the public field.
                    set { }
                    get { return capabilitiesFieldSpecified; }
                }

            /// <summary>
            /// Serialized as an unqualified child element; getFieldAttribute mirrors this for id
            /// 3599307.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.UserEntity user
                {
                    set { this.userField  = value; userFieldSpecified = true; }
                    get { return this.userField; }
                } 

            public Boolean isuserSet
                {
                    set { }
                    get { return userFieldSpecified; }
                }



            public override Cdef getClassDef()
            {
                // Returns a new Cdef each call, holding the class name, its namespace and a fixed
                // number that no other method here uses.
                return new Cdef("UserCapability", "GuiServerDataContract", 646559587);
            }

            /// <summary>
            /// Returns the specified flag and writes the value into fieldValue. 3599307 % 10 is 7,
            /// which reaches user; 5574582 % 10 is 2, which reaches capabilities. Ids in other
            /// buckets, or unmatched ids in these two, return false with fieldValue unchanged.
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
                                // The boxed value is written even when unassigned, so callers must
                                // check the return value.
                                fieldValue = capabilities;
                                return capabilitiesFieldSpecified;
                            }
                            break;
                        }
                        
                    case 7:
                        {
                            // user
                            if (fieldId == 3599307)
                            {
                                // A null user is replaced by a new empty UserEntity and reported
                                // as false, even when userFieldSpecified is true.
                                if (user == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.UserEntity();
                                        return false;
                                    }

                                fieldValue = user;
                                return userFieldSpecified;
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
            /// Assigns through the properties, so each write raises that field's flag; unknown ids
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
                                    // Needs a boxed long. A boxed int throws InvalidCastException,
                                    // and null throws NullReferenceException on unboxing.
                                    this.capabilities = (System.Int64)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 7:
                        {
                            // user
                            if (fieldId == 3599307)
                                {
                                    // Null passes the cast, is stored, and marks user as
                                    // specified.
                                    this.user = (CvEntitiesDataContract.UserEntity)fieldValue;                                    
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
            /// Only a default arm exists, so the result is null for every id.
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
            /// Case-sensitive exact match on the property name; unknown names and null return 0.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {

                    case "capabilities":
                        return 5574582;
                        


                    case "user":
                        return 3599307;
                        

                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Returns a new Fdef for a known id, or null, using the same buckets as getFieldValue.
            /// Each entry must equal its counterpart in getAllFields.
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
                            // user
                            if (fieldId == 3599307)
                                {                            
                                    return new Fdef("user", PrimitiveType.pDataContractBase, 3599307, false, false);                                    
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
            /// Builds a new list on each call, holding the attribute field followed by the element
            /// field.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(2) ;
                fields.Add(new Fdef("capabilities", PrimitiveType.pInt64, 5574582, false, false));
                fields.Add(new Fdef("user", PrimitiveType.pDataContractBase, 3599307, false, false));
                return fields;
            }

            /// <summary>
            /// Returns new attribute instances per field: XmlAttributeAttribute for capabilities,
            /// an unqualified XmlElementAttribute for user, and IMWSDataMember for both. Unmatched
            /// ids or attribute kinds return null.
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
                            // user
                            if (fieldId == 3599307) 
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
            /// any other kind gives null.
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
                            // Same root name, Namespace and IsNullable as the attribute on the
                            // class.
                            return new System.Xml.Serialization.XmlRootAttribute("GuiServer_UserCapability"){Namespace = "", IsNullable = false};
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
