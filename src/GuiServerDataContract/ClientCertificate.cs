/*
 * Carries seven values as one message: two enums, two Int32 values, two CVDate entities and a
 * ClientEntity. Each value has a public Boolean flag that its property setter raises, so callers
 * can tell an assigned value from an untouched one. The CSMessageBase overrides below expose the
 * same members by number. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe fields and attributes at runtime. Every id-based method picks a
 * switch bucket from fieldId % 10 and then compares the full id, so each id must stay identical
 * across all of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GuiServerDataContract
{

       /// <summary>
       /// getClassAttribute rebuilds these three class-level attributes at runtime, so a change to
       /// any of them has to be repeated there.
       /// </summary>
       [Serializable]
       [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientCertificate", Namespace = "", IsNullable = false)]
       [DataContract()]
       public class ClientCertificate : CSMessageBase
       {
            /// <summary>
            /// Each private backing field is paired with a public Boolean flag. Only the property
            /// setter raises the flag, and nothing in this class sets it back to false, so it means
            /// "assigned at least once" rather than "holds a non-default value".
            /// </summary>
            private CertificateType certTypeField;
            /// <summary>
            /// Because the flag is public, outside code can raise or clear it without touching
            /// certTypeField. getFieldValue returns whatever the flag currently holds.
            /// </summary>
            public Boolean certTypeFieldSpecified;   
            private CvEntitiesDataContract.CVDate createdField;
            public Boolean createdFieldSpecified;   
            private int authorityField;
            public Boolean authorityFieldSpecified;   
            /// <summary>
            /// Can be null while clientFieldSpecified is true, because assigning null through the
            /// client setter still raises the flag.
            /// </summary>
            private CvEntitiesDataContract.ClientEntity clientField;
            public Boolean clientFieldSpecified;   
            private CvEntitiesDataContract.CVDate expirationField;
            public Boolean expirationFieldSpecified;   
            /// <summary>
            /// id and authority default to 0, so their flags are the only way to tell an assigned 0
            /// from an untouched field. After id = 0 the flag is true; on a new instance it is
            /// false.
            /// </summary>
            private int idField;
            public Boolean idFieldSpecified;   
            private CertificateStatus statusField;
            public Boolean statusFieldSpecified;   
            


            /// <summary>
            /// Serialized as an XML attribute. getFieldAttribute reproduces this for id 16571262.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public CertificateType certType
                {
                    // Any assignment raises the flag, including the enum's default value.
                    set { this.certTypeField  = value; certTypeFieldSpecified = true; }
                    get { return this.certTypeField; }
                } 

            /// <summary>
            /// Read-only view of certTypeFieldSpecified. The empty setter discards what is
            /// assigned, so the flag changes only through the certType setter or the public field
            /// itself.
            /// </summary>
            public Boolean iscertTypeSet
                {
                    set { }
                    get { return certTypeFieldSpecified; }
                }

            /// <summary>
            /// Serialized as an unqualified child element. getFieldAttribute reproduces this for id
            /// 5144296.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.CVDate created
                {
                    // Assigning null still sets createdFieldSpecified to true. getFieldValue
                    // nevertheless reports the field as unset, because it checks for null before
                    // it looks at the flag.
                    set { this.createdField  = value; createdFieldSpecified = true; }
                    get { return this.createdField; }
                } 

            public Boolean iscreatedSet
                {
                    set { }
                    get { return createdFieldSpecified; }
                }

            /// <summary>
            /// XML attribute, reached by id 15992643 through bucket 3 in the id-based methods.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public System.Int32 authority
                {
                    set { this.authorityField  = value; authorityFieldSpecified = true; }
                    get { return this.authorityField; }
                } 

            public Boolean isauthoritySet
                {
                    set { }
                    get { return authorityFieldSpecified; }
                }

            /// <summary>
            /// Unqualified element, reached by id 1242059 through bucket 9.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.ClientEntity client
                {
                    // The entity reference is stored as given; nothing here copies it.
                    set { this.clientField  = value; clientFieldSpecified = true; }
                    get { return this.clientField; }
                } 

            public Boolean isclientSet
                {
                    set { }
                    get { return clientFieldSpecified; }
                }

            /// <summary>
            /// Unqualified element, reached by id 1395375 through bucket 5.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CvEntitiesDataContract.CVDate expiration
                {
                    set { this.expirationField  = value; expirationFieldSpecified = true; }
                    get { return this.expirationField; }
                } 

            public Boolean isexpirationSet
                {
                    set { }
                    get { return expirationFieldSpecified; }
                }

            /// <summary>
            /// Shares bucket 5 with expiration, because 3355 % 10 and 1395375 % 10 are both 5.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public System.Int32 id
                {
                    set { this.idField  = value; idFieldSpecified = true; }
                    get { return this.idField; }
                } 

            public Boolean isidSet
                {
                    set { }
                    get { return idFieldSpecified; }
                }

            /// <summary>
            /// XML attribute, reached by id 13488114 through bucket 4.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember()]
            public CertificateStatus status
                {
                    set { this.statusField  = value; statusFieldSpecified = true; }
                    get { return this.statusField; }
                } 

            public Boolean isstatusSet
                {
                    set { }
                    get { return statusFieldSpecified; }
                }



            /// <summary>
            /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
            /// number that no other method here uses.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("ClientCertificate", "GuiServerDataContract", 638744748);
            }

            /// <summary>
            /// Copies a field into fieldValue and returns that field's specified flag, so true
            /// means the caller received an assigned value. For 16571262 the remainder is 2, the
            /// certType branch matches, and fieldValue gets the boxed enum. An id in a used bucket
            /// that matches no branch, or in an unused bucket such as 0, 1 or 7, returns false and
            /// leaves fieldValue as passed in.
            /// </summary>
            public override Boolean getFieldValue(int fieldId, ref object fieldValue)
            {
                // In C# a negative id gives a negative remainder, which matches no case and falls
                // to the default arm.
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {

                    case 2:
                        {
                            // certType
                            if (fieldId == 16571262)
                            {
                                // Value-type fields always hand back their boxed current value,
                                // even when never assigned; for example, authority yields 0.
                                // Callers should rely on the return value rather than on
                                // fieldValue.
                                fieldValue = certType;
                                return certTypeFieldSpecified;
                            }
                            break;
                        }
                        
                    case 3:
                        {
                            // authority
                            if (fieldId == 15992643)
                            {
                                fieldValue = authority;
                                return authorityFieldSpecified;
                            }
                            break;
                        }
                        
                    case 4:
                        {
                            // status
                            if (fieldId == 13488114)
                            {
                                fieldValue = status;
                                return statusFieldSpecified;
                            }
                            break;
                        }
                        
                    case 5:
                        {
                            // expiration
                            if (fieldId == 1395375)
                            {
                                // A null entity is replaced by a new empty CVDate and reported as
                                // false. The caller therefore never receives null for expiration,
                                // even when expirationFieldSpecified is true.
                                if (expiration == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.CVDate();
                                        return false;
                                    }

                                fieldValue = expiration;
                                return expirationFieldSpecified;
                            }
                            // id
                            if (fieldId == 3355)
                            {
                                // Reached only when the id was not expiration's, since both ids
                                // fall into bucket 5.
                                fieldValue = id;
                                return idFieldSpecified;
                            }
                            break;
                        }
                        
                    case 6:
                        {
                            // created
                            if (fieldId == 5144296)
                            {
                                // Same null handling as expiration: an empty CVDate comes back
                                // with false.
                                if (created == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.CVDate();
                                        return false;
                                    }

                                fieldValue = created;
                                return createdFieldSpecified;
                            }
                            break;
                        }
                        
                    case 9:
                        {
                            // client
                            if (fieldId == 1242059)
                            {
                                // A null client yields a new empty ClientEntity and false.
                                if (client == null)
                                    {
                                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                                        return false;
                                    }

                                fieldValue = client;
                                return clientFieldSpecified;
                            }
                            break;
                        }
                        
                    default:
                        {
                            // Covers remainders with no field, including the negative remainders
                            // of negative ids.
                            return false;
                        }
                }

                // Reached when the bucket matched but the full id did not.
                return false;
            }

            /// <summary>
            /// Writes a field by id through its property, so every successful write also raises the
            /// matching flag. Unknown ids, even those in a used bucket, are ignored without error.
            /// No type check runs before the cast. A boxed value of another type throws
            /// InvalidCastException, and null for certType, authority, status or id throws
            /// NullReferenceException on unboxing. Null for an entity field is stored and marks
            /// that field as specified.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                // Uses the same bucket scheme as getFieldValue, so one id reaches the same field
                // in both methods.
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {

                    case 2:
                        {
                            // certType
                            if (fieldId == 16571262)
                                {
                                    this.certType = (CertificateType)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 3:
                        {
                            // authority
                            if (fieldId == 15992643)
                                {
                                    // Unboxing needs a boxed int exactly; a boxed long or short
                                    // throws even if the number would fit.
                                    this.authority = (System.Int32)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 4:
                        {
                            // status
                            if (fieldId == 13488114)
                                {
                                    this.status = (CertificateStatus)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 5:
                        {
                            // expiration
                            if (fieldId == 1395375)
                                {
                                    // No break follows this branch, so control goes on to the id
                                    // test below. That test cannot match once this one has, and
                                    // the break after it ends the bucket.
                                    this.expiration = (CvEntitiesDataContract.CVDate)fieldValue;                                    
                                }                                
                            
                            // id
                            if (fieldId == 3355)
                                {
                                    // Uses the same unboxing rule as authority: only a boxed int
                                    // is accepted.
                                    this.id = (System.Int32)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 6:
                        {
                            // created
                            if (fieldId == 5144296)
                                {
                                    this.created = (CvEntitiesDataContract.CVDate)fieldValue;                                    
                                }                                
                                break;                                
                        }
                        
                    case 9:
                        {
                            // client
                            if (fieldId == 1242059)
                                {
                                    // A ClientEntity reference is stored as given, and null is
                                    // accepted.
                                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;                                    
                                }                                
                                break;                                
                        }

                    default:
                        {                                
                                // Unknown buckets leave every field and flag unchanged.
                                break;                                
                        }
                }

            }

            /// <summary>
            /// The switch has only a default arm, so every id, known or unknown, yields null.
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
            /// Maps a property name to its id by exact, case-sensitive match. Any other name, and
            /// null, falls to the default arm and returns 0. For example, "expiration" gives
            /// 1395375, which the id-based methods then resolve through bucket 5.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {

                    case "certType":
                        return 16571262;
                        


                    case "created":
                        return 5144296;
                        


                    case "authority":
                        return 15992643;
                        


                    case "client":
                        return 1242059;
                        


                    case "expiration":
                        return 1395375;
                        


                    case "id":
                        return 3355;
                        


                    case "status":
                        return 13488114;
                        

                    default:
                        // 0 lands in bucket 0, which every id-based method here treats as unknown.
                        return 0;
                }
            }

            /// <summary>
            /// Builds a new Fdef for the id, using the same bucket dispatch as getFieldValue;
            /// unknown ids return null. Each Fdef's name, PrimitiveType, id and two flags must
            /// equal the matching entry in getAllFields.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {
                    case 2:
                        {                        
                            // certType
                            if (fieldId == 16571262)
                                {                            
                                    // The last Fdef argument is true only for the two enum fields,
                                    // certType and status; every other field passes false.
                                    return new Fdef("certType", PrimitiveType.pEnum, 16571262, false, true);                                    
                                }                                
                                break;                                
                        }

                    case 3:
                        {                        
                            // authority
                            if (fieldId == 15992643)
                                {                            
                                    return new Fdef("authority", PrimitiveType.pInt32, 15992643, false, false);                                    
                                }                                
                                break;                                
                        }

                    case 4:
                        {                        
                            // status
                            if (fieldId == 13488114)
                                {                            
                                    return new Fdef("status", PrimitiveType.pEnum, 13488114, false, true);                                    
                                }                                
                                break;                                
                        }

                    case 5:
                        {                        
                            // expiration
                            if (fieldId == 1395375)
                                {                            
                                    // Entity fields are all described as pDataContractBase, not by
                                    // their concrete type.
                                    return new Fdef("expiration", PrimitiveType.pDataContractBase, 1395375, false, false);                                    
                                }                                
                            
                            // id
                            if (fieldId == 3355)
                                {                            
                                    return new Fdef("id", PrimitiveType.pInt32, 3355, false, false);                                    
                                }                                
                                break;                                
                        }

                    case 6:
                        {                        
                            // created
                            if (fieldId == 5144296)
                                {                            
                                    return new Fdef("created", PrimitiveType.pDataContractBase, 5144296, false, false);                                    
                                }                                
                                break;                                
                        }

                    case 9:
                        {                        
                            // client
                            if (fieldId == 1242059)
                                {                            
                                    return new Fdef("client", PrimitiveType.pDataContractBase, 1242059, false, false);                                    
                                }                                
                                break;                                
                        }
                        
                    default:
                        {
                            return null;
                        }
                }

                // Reached when a used bucket holds no field with this id.
                return null;
            }


            /// <summary>
            /// Builds a new list on each call, so a caller may change it without affecting later
            /// calls. The four XML-attribute fields (certType, authority, id, status) come before
            /// the three element fields (created, client, expiration), which differs from
            /// declaration order. The capacity of 7 equals the field count.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields()
            {
                // Raise this capacity if a field is added, and add the field's Fdef here as well
                // as in getFieldDef.
                System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>(7) ;
                fields.Add(new Fdef("certType", PrimitiveType.pEnum, 16571262, false, true));
                fields.Add(new Fdef("authority", PrimitiveType.pInt32, 15992643, false, false));
                fields.Add(new Fdef("id", PrimitiveType.pInt32, 3355, false, false));
                fields.Add(new Fdef("status", PrimitiveType.pEnum, 13488114, false, true));
                fields.Add(new Fdef("created", PrimitiveType.pDataContractBase, 5144296, false, false));
                fields.Add(new Fdef("client", PrimitiveType.pDataContractBase, 1242059, false, false));
                fields.Add(new Fdef("expiration", PrimitiveType.pDataContractBase, 1395375, false, false));
                return fields;
            }

            /// <summary>
            /// Rebuilds, per field, the attributes declared on its property. Enum and int fields
            /// get XmlAttributeAttribute, entity fields get an unqualified XmlElementAttribute, and
            /// all seven get IMWSDataMember. Asking for a kind a field does not carry, such as
            /// pXmlElementAttribute for id 16571262, leaves the inner switch without a match and
            /// returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int fieldNumber = fieldId % 10;

                switch (fieldNumber)
                {

                    case 2:
                        {
                            // certType
                            if (fieldId == 16571262) 
                            {
                                switch (attributeName)
                                {   
                                    case AttributeEnum.pXmlAttributeAttribute:
                                        {
                                            // Each call returns a new attribute instance.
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

                    case 3:
                        {
                            // authority
                            if (fieldId == 15992643) 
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

                    case 4:
                        {
                            // status
                            if (fieldId == 13488114) 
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

                    case 5:
                        {
                            // expiration
                            if (fieldId == 1395375) 
                            {
                                switch (attributeName)
                                {   
                                    // For expiration, other attribute kinds leave this inner
                                    // switch unmatched. Control then reaches the id test below,
                                    // which fails for 1395375, and the method breaks out to return
                                    // null.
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
                            
                            // id
                            if (fieldId == 3355) 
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

                    case 6:
                        {
                            // created
                            if (fieldId == 5144296) 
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

                    case 9:
                        {
                            // client
                            if (fieldId == 1242059) 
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

                // Also reached when the field matched but the requested attribute kind did not.
                return null;

            }

            /// <summary>
            /// Returns new instances matching the class-level attributes, with IMWSDataContract
            /// returned for the declared DataContract; any other kind returns null.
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
                            // the class attribute, so callers see the same root settings.
                            return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientCertificate"){Namespace = "", IsNullable = false};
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
