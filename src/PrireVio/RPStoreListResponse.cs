/*
 * Describes a response that carries a list of store entries, with the same by-id access as the
 * other message classes: name to id, and id to definition, value, attributes or a new element. Its
 * only id, 13902770, has remainder 0 modulo 10, which every by-id method checks before the full
 * id. Assigning stores, directly or through setFieldValue, raises storesFieldSpecified, and
 * getFieldValue reports that flag. getElementInstance creates blank RPStoreListEntity objects for
 * the list.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RPStoreListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class RPStoreListResponse : CSMessageBase
    {	
        private List<RPStoreListEntity> storesField;
        /// <summary>
        /// Set to true by every assignment to stores, null included, and never cleared in this
        /// class.
        /// </summary>
        public bool storesFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("stores", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RPStoreListEntity")]
        [DataMember()]
        public List<RPStoreListEntity> stores
        {
            get
            {
                return this.storesField;
            }
            set
            {
                this.storesField = value;
                this.storesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isstoresSet leaves the flag unchanged.
        /// </summary>
        public bool isstoresSet { get { return this.storesFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RPStoreListResponse", "PrireVio", 2013915106);
        }

        /// <summary>
        /// Example: 13902770 % 10 = 0, so case 0 and the full-id check select stores. A null list
        /// comes back as a new empty list with false. Otherwise the stored list itself is returned,
        /// not a copy, so changes the caller makes to it alter this response.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13902770))
                    {
                        if ((this.stores == null))
                        {
                            fieldValue = new List<RPStoreListEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.stores;
                            return this.storesFieldSpecified;
                        }
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Casts the value and assigns it through the stores setter, raising the flag. An object
        /// that is not a List&lt;RPStoreListEntity&gt; throws InvalidCastException, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13902770))
                    {
                        this.stores = ((List<RPStoreListEntity>)(fieldValue));
                        return ;
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new, unset RPStoreListEntity for the stores id. Any other id returns null,
        /// through the default branch or, when the remainder is 0 but the full id differs, through
        /// the final return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13902770))
                    {
                        return new RPStoreListEntity();
                    }
                    break;
                    
				default:
					return null;
			}
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively; any name other than "stores" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {				
				case "stores":
                    return 13902770;

            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as for the other list field in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13902770))
                    {
                        return new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.managedXmlMsg, 13902770, true, false);
                    }
                    break;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new Fdef[] {
                        new XmlManagedMsg.Fdef("stores", XmlManagedMsg.PrimitiveType.managedXmlMsg, 13902770, true, false)});
        }

        /// <summary>
        /// For the stores id this answers three attribute kinds; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 0:
                    if ((fieldId == 13902770))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    XmlElementAttribute ret = new XmlElementAttribute("stores");
									ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The list type name given here differs from the one declared
                                    // on the property, which names the PrireVio
                                    // namespace.
                                    return new ListAttribute("CVModelsMsg.RPStoreListEntity");
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new IMWSDataMember();
                                }
                            default:
                                return null;
                        }
                    }
                    break;

			}
            return null;
        }

        /// <summary>
        /// Rebuilds the class markers on each call; any kind other than the three handled gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        XmlRootAttribute ret = new XmlRootAttribute("CVModels_RPStoreListResponse");
                        ret.Namespace = "";
                        ret.IsNullable = false;
                        return ret;
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// stores starts null and unset, and getFieldValue still returns an empty list for it.
        /// </summary>
        public RPStoreListResponse() : base()
        {
        }
    }
}
