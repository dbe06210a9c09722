/*
 * Holds six request values (two integer lists, three integers and a string) and lets the
 * XmlManagedMsg layer read and write them by numeric field id as well as through properties. Each
 * property setter stores its value and raises a matching public Specified flag. getFieldValue
 * returns that flag beside the value, so callers can tell an assigned field from one left at its
 * default. getNameToFieldId turns a member name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then resolve that id by switching on its last decimal digit
 * and comparing the full number. getClassDef, getAllFields and getClassAttribute return metadata
 * that mirrors the declarations.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ApiDataContract
{
    [Serializable()]
    [XmlRoot("Api_GetMigrationGroupStoragePolicyRequest", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMigrationGroupStoragePolicyRequest : CSMessageBase
    {
    
        /// <summary>
        /// Backing store for destinationAccessNodes; stays null until a list is assigned, a case
        /// getFieldValue handles by handing out a fresh empty list.
        /// </summary>
        private List<int> destinationAccessNodesField;
        
        /// <summary>
        /// Raised by the destinationAccessNodes setter even when null is assigned; being public, it
        /// can also be written directly, which changes what isdestinationAccessNodesSet and
        /// getFieldValue report without touching the list.
        /// </summary>
        public bool destinationAccessNodesFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, which only sourceSubclientIdFieldSpecified distinguishes from an assigned
        /// 0.
        /// </summary>
        private int sourceSubclientIdField;
        
        public bool sourceSubclientIdFieldSpecified;
        
        private int regionIdField;
        
        public bool regionIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as is, null included, unlike the two list
        /// fields.
        /// </summary>
        private string migrationGroupNameField;
        
        public bool migrationGroupNameFieldSpecified;
        
        /// <summary>
        /// Same null handling as destinationAccessNodesField, under the sourceAccessNodes id.
        /// </summary>
        private List<int> sourceAccessNodesField;
        
        public bool sourceAccessNodesFieldSpecified;
        
        private int userIdField;
        
        public bool userIdFieldSpecified;

        /// <summary>
        /// Serialized as repeated child elements named destinationAccessNodes; every assignment,
        /// including null, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> destinationAccessNodes
        {
            get
            {
                return this.destinationAccessNodesField;
            }
            set
            {
                this.destinationAccessNodesField = value;
                // Nothing in this class ever resets the flag to false, so once set it stays set.
                this.destinationAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of destinationAccessNodesFieldSpecified: its setter is empty, so assigned
        /// values are discarded and the flag changes only through the property setter or the public
        /// field.
        /// </summary>
        public bool isdestinationAccessNodesSet
        {
            get
            {
                return destinationAccessNodesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute; reading it before assignment yields 0 while
        /// sourceSubclientIdFieldSpecified is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sourceSubclientId
        {
            get
            {
                return this.sourceSubclientIdField;
            }
            set
            {
                this.sourceSubclientIdField = value;
                this.sourceSubclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as with isdestinationAccessNodesSet.
        /// </summary>
        public bool issourceSubclientIdSet
        {
            get
            {
                return sourceSubclientIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XML attribute with the same specified-flag pattern as sourceSubclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int regionId
        {
            get
            {
                return this.regionIdField;
            }
            set
            {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        
        public bool isregionIdSet
        {
            get
            {
                return regionIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still raises
        /// migrationGroupNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string migrationGroupName
        {
            get
            {
                return this.migrationGroupNameField;
            }
            set
            {
                this.migrationGroupNameField = value;
                this.migrationGroupNameFieldSpecified = true;
            }
        }
        
        public bool ismigrationGroupNameSet
        {
            get
            {
                return migrationGroupNameFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Same element and list handling as destinationAccessNodes, under the element name
        /// sourceAccessNodes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public List<int> sourceAccessNodes
        {
            get
            {
                return this.sourceAccessNodesField;
            }
            set
            {
                this.sourceAccessNodesField = value;
                this.sourceAccessNodesFieldSpecified = true;
            }
        }
        
        public bool issourceAccessNodesSet
        {
            get
            {
                return sourceAccessNodesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// XML attribute with the same specified-flag pattern as sourceSubclientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return userIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// This method returns an instance of XmlManagedMsgs.Cdef of this XmlMesageBase
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed number that nothing else in this class derives from.
            return new XmlManagedMsg.Cdef("GetMigrationGroupStoragePolicyRequest", "ApiDataContract", 1995948297);
        }

        /// <summary>
        /// This method returns the value of the field it is called with
        /// returns the bool representing whether field is specified or not.
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the id before the exact comparison: 6907243 % 10 is
            // 3, so only the sourceSubclientId test runs. A negative id gives a negative
            // remainder, matches no case and reaches the final return false with fieldValue left
            // as the caller passed it.
            switch((fieldId%10))
            {
                case 3:
                    if (fieldId == 6907243) 
                    {
                        fieldValue = this.sourceSubclientId;
                        return this.sourceSubclientIdFieldSpecified;
                    }
                break;

                case 4:
                    if (fieldId == 4840594) 
                    {
                        // A null list is reported as a new empty list with false, so callers
                        // always receive a non-null List<int>; that empty list is not stored back
                        // into the field.
                        if(this.sourceAccessNodes==null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceAccessNodes;
                            // A non-null list can only come from the setter, which raised the
                            // flag, so this is true unless the public flag was cleared directly.
                            return this.sourceAccessNodesFieldSpecified;
                        }
                    } else if (fieldId == 2829894) 
                    {
                        // Boxes the int; an unassigned userId comes back as 0 with false.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                break;

                case 5:
                    if (fieldId == 858815) 
                    {
                        if(this.destinationAccessNodes==null)
                        {
                            fieldValue = new List<int>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationAccessNodes;
                            return this.destinationAccessNodesFieldSpecified;
                        }
                    }
                break;

                case 7:
                    if (fieldId == 14304047) 
                    {
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                break;

                case 8:
                    if (fieldId == 3596668) 
                    {
                        fieldValue = this.migrationGroupName;
                        return this.migrationGroupNameFieldSpecified;
                    }
                break;
            }
            // Reached for any id that no case matched exactly.
            return false;
        }

        /// <summary>
        /// This method sets field with the value passed
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public properties, so each successful call also raises the
            // matching Specified flag; ids that match no case are ignored without error.
            switch((fieldId%10))
            {
                case 3:
                    if (fieldId == 6907243)
                    {
                        // The unboxing cast needs a boxed int. A boxed long or other type throws
                        // InvalidCastException, and null throws NullReferenceException, both
                        // before the field changes.
                        this.sourceSubclientId = (int)fieldValue;
                        return;
                    }
                break;

                case 4:
                    if (fieldId == 4840594)
                    {
                        // A null fieldValue casts cleanly, stores null and still marks the list as
                        // specified; a list of another element type throws InvalidCastException.
                        this.sourceAccessNodes = (List<int>)fieldValue;
                        return;
                    } else if (fieldId == 2829894)
                    {
                        this.userId = (int)fieldValue;
                        return;
                    }
                break;

                case 5:
                    if (fieldId == 858815)
                    {
                        this.destinationAccessNodes = (List<int>)fieldValue;
                        return;
                    }
                break;

                case 7:
                    if (fieldId == 14304047)
                    {
                        this.regionId = (int)fieldValue;
                        return;
                    }
                break;

                case 8:
                    if (fieldId == 3596668)
                    {
                        // A null string is stored and marked specified; a non-string value throws
                        // InvalidCastException.
                        this.migrationGroupName = (string)fieldValue;
                        return;
                    }
                break;
            }
        }

        /// <summary>
        /// This method returns a new instance of the nested element 
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this class is a nested message type, so every id, known or not, gets
            // null.
            switch((fieldId%10))
            {
                default:
                break;
            }
            return null;
        }
 
        #region verifier and readers

        /// <summary>
        /// This method returns field Id for the fieldName passed, 0 if none found
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the member names; any other name, null
            // included, returns 0. No case in the id-based methods handles a remainder of 0, so
            // passing that 0 on yields false, null or no change.
            switch (fieldName)
            {
                case "destinationAccessNodes":
                    return 858815;
                case "sourceSubclientId":
                    return 6907243;
                case "regionId":
                    return 14304047;
                case "migrationGroupName":
                    return 3596668;
                case "sourceAccessNodes":
                    return 4840594;
                case "userId":
                    return 2829894;
                default:
                return 0;
            }
        }

        /// <summary>
        /// This method returns field Definition instance for the fieldId passed, null if none found
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-step dispatch as getFieldValue. Each match builds a new Fdef from the
            // field's name, primitive type and id, and the fourth argument is true only for the
            // two List<int> fields.
            switch((fieldId%10))
            {
                case 3:
                    if (fieldId == 6907243) 
                    {
                        return new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.Int32, 6907243,false,false);
                    }
                break;

                case 4:
                    if (fieldId == 4840594) 
                    {
                        return new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.Int32, 4840594,true,false);
                    } else if (fieldId == 2829894) 
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894,false,false);
                    }
                break;

                case 5:
                    if (fieldId == 858815) 
                    {
                        return new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.Int32, 858815,true,false);
                    }
                break;

                case 7:
                    if (fieldId == 14304047) 
                    {
                        return new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int32, 14304047,false,false);
                    }
                break;

                case 8:
                    if (fieldId == 3596668) 
                    {
                        return new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.String, 3596668,false,false);
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a list of all the field definitions of the current class (if any)
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on each call with the scalars first and the two lists last, so a
            // caller that relies on position sees sourceSubclientId first and sourceAccessNodes
            // last, not declaration order.
            return new List<XmlManagedMsg.Fdef> {new XmlManagedMsg.Fdef("sourceSubclientId", XmlManagedMsg.PrimitiveType.Int32, 6907243,false,false),new XmlManagedMsg.Fdef("regionId", XmlManagedMsg.PrimitiveType.Int32, 14304047,false,false),new XmlManagedMsg.Fdef("migrationGroupName", XmlManagedMsg.PrimitiveType.String, 3596668,false,false),new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Int32, 2829894,false,false),new XmlManagedMsg.Fdef("destinationAccessNodes", XmlManagedMsg.PrimitiveType.Int32, 858815,true,false),new XmlManagedMsg.Fdef("sourceAccessNodes", XmlManagedMsg.PrimitiveType.Int32, 4840594,true,false)};
        }

        /// <summary>
        /// This method returns a specific C# attribute, identified by the arguments passed
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per id, the attributes declared on the matching property, reporting
            // System.Runtime.Serialization.DataMember as IMWSDataMember. Asking for a kind the
            // property does not carry, such as ListAttribute for regionId (14304047), leaves the
            // inner switch and returns null.
            switch((fieldId%10))
            {
                case 3:
                    if (fieldId == 6907243)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 4:
                    if (fieldId == 4840594)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and Unqualified form repeat the declaration on
                                // sourceAccessNodes, so the two must be changed together.
                                return new XmlElementAttribute("sourceAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2829894)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 5:
                    if (fieldId == 858815)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("destinationAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 7:
                    if (fieldId == 14304047)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;

                case 8:
                    if (fieldId == 3596668)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// This method returns a specific C# attribute of this class, identified by the arguments passed
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, reporting DataContract as IMWSDataContract. The
            // root name and empty namespace repeat the XmlRoot declaration, and any other kind
            // returns null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("Api_GetMigrationGroupStoragePolicyRequest") { Namespace = "", IsNullable = false };
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            return null;
        }
        #endregion
    }
}
