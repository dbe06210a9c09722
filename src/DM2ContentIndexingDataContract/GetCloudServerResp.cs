/*
 * Carries a nested CIServers message plus two unsigned integers, appType and backupsetId. The
 * integers are XML attributes; ciServers is a child element. As with the sibling messages, each
 * setter raises a public specified flag, and the id-based members read and write the same
 * properties after dispatching on fieldId % 10. ciServers is a single nested message rather than a
 * list, so getElementInstance never creates anything and getFieldValue substitutes an empty
 * CIServers when none is set.
 */
namespace DM2ContentIndexingDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudServerResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for the nested ciServers message. It stays null until assigned, and
        /// getFieldValue then reports it as unset.
        /// </summary>
        private CIServers ciServersField;
        
        public bool ciServersFieldSpecified;
        
        /// <summary>
        /// appType and backupsetId are uint, so their default of 0 is indistinguishable from an
        /// assigned 0 except through the matching flag.
        /// </summary>
        private uint appTypeField;
        
        public bool appTypeFieldSpecified;
        
        private uint backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// No element name is given, so the XML element takes the property name ciServers, written
        /// in unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIServers ciServers
        {
            get
            {
                return this.ciServersField;
            }
            set
            {
                this.ciServersField = value;
                this.ciServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns ciServersFieldSpecified. The setter body is empty, so assignments to this
        /// property are discarded.
        /// </summary>
        public bool isciServersSet
        {
            get
            {
                return this.ciServersFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Constructs a new Cdef each call, from the class name, namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudServerResp", "DM2ContentIndexingDataContract", 249720754);
        }

        /// <summary>
        /// Returns a field's value by id along with its flag. The last-digit switch separates all
        /// three ids: 11371771 % 10 is 1 for appType, 13699227 gives 7 for backupsetId, and 5154378
        /// gives 8 for ciServers. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        // Boxed as uint. setFieldValue unboxes with (uint), so a value read here
                        // can be written back unchanged.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 5154378)
                    {
                        // A null ciServers is reported as a new empty CIServers with a false
                        // result, even if the flag was raised by assigning null.
                        if (this.ciServers == null)
						{
							fieldValue = new DM2ContentIndexingDataContract.CIServers();
							return false;
						}
				        fieldValue = this.ciServers;
                        return this.ciServersFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the property setters. appType and backupsetId need a boxed uint: a
        /// boxed int throws InvalidCastException, and null throws NullReferenceException on
        /// unboxing. ciServers accepts null or any CIServers instance. Unknown ids have no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        this.appType = (uint)fieldValue;
                        this.appTypeFieldSpecified = true;
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        this.backupsetId = (uint)fieldValue;
                        this.backupsetIdFieldSpecified = true;
                    }
                    break;
                case 8:
                    if (fieldId == 5154378)
                    {
                        this.ciServers = (DM2ContentIndexingDataContract.CIServers)fieldValue;
                        this.ciServersFieldSpecified = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always null; this message has no list field needing element instances, and the nested
        /// ciServers is not created here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// Name-to-id lookup for the three properties, case-sensitive. Unmatched names give 0, for
        /// which getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "ciServers":
                    return 5154378;
                case "appType":
                    return 11371771;
                case "backupsetId":
                    return 13699227;
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IUInt32, 11371771, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.IUInt32, 13699227, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 5154378)
                    {
                        // Typed as IMessage like a list field, but the fourth argument is false
                        // because ciServers holds a single message.
                        return new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.IMessage, 5154378, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, ordered appType, backupsetId, ciServers, which differs
        /// from the field declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
				new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IUInt32, 11371771, false, false),
				new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.IUInt32, 13699227, false, false),
				new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.IMessage, 5154378, false, false)
			};
        }

        /// <summary>
        /// Returns new attribute instances matching each property's declaration. The two integers
        /// answer XMLAttribute and IMWSDataMember; ciServers answers XMLElement with unqualified
        /// form and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5154378)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						    	return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Provides the three class-level attribute kinds as new instances; other enum values give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ISerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
