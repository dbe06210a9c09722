/*
 * Describes a message that holds a single list of asset summaries, so that a generic message layer
 * built on CSMessageBase can read, write, create and describe its one field by numeric id instead
 * of by reflection. Each by-id method first switches on the id modulo 10 and then compares the
 * full id. Only 1078147 (remainder 7) reaches the assets member, and every other id falls through
 * to a null, false or no-op result. Writes through setFieldValue go through the property setter,
 * which raises the shared assetsFieldSpecified flag that getFieldValue later reports.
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
    [System.Xml.Serialization.XmlRootAttribute("CVModels_InventoryAssetList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class InventoryAssetList : CSMessageBase
    {	
        private List<InventoryAssetSummary> assetsField;
        /// <summary>
        /// Every assignment to assets sets this to true, including an assignment of null. Nothing
        /// in this class sets it back to false, although outside code can, because the field is
        /// public.
        /// </summary>
        public bool assetsFieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.InventoryAssetSummary")]
        [DataMember()]
        public List<InventoryAssetSummary> assets
        {
            get
            {
                return this.assetsField;
            }
            set
            {
                this.assetsField = value;
                this.assetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isassetsSet leaves assetsFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isassetsSet { get { return this.assetsFieldSpecified; } set { } }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the PrireVio namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InventoryAssetList", "PrireVio", 2021171666);
        }

        /// <summary>
        /// Puts the value in fieldValue and returns whether it was explicitly set. A null list is
        /// never handed out: the caller gets a new empty list and false, even when assets was
        /// assigned null and its flag is true. Otherwise the stored list itself is returned, not a
        /// copy. For an unknown id such as 1078140 (remainder 0), fieldValue keeps whatever the
        /// caller passed and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 1078147))
                    {
                        if ((this.assets == null))
                        {
                            fieldValue = new List<InventoryAssetSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.assets;
                            return this.assetsFieldSpecified;
                        }
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Casts the value and assigns it through the assets setter, so the flag becomes true. An
        /// object of another type throws InvalidCastException, null is stored, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 1078147))
                    {
                        this.assets = ((List<InventoryAssetSummary>)(fieldValue));
                        return ;
                    }
                    break;

            }
        }

        /// <summary>
        /// Supplies a blank InventoryAssetSummary for the list field. Any other id yields null,
        /// either through the default branch or, when the remainder is 7 but the full id differs,
        /// through the final return.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 1078147))
                    {
                        return new InventoryAssetSummary();
                    }
                    break;
                    
				default:
					return null;
			}
            return null;
        }

        /// <summary>
        /// Names are matched exactly and case-sensitively, so "Assets" or any unknown name yields
        /// 0. No id check in this class accepts 0, because its remainder 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {				
				case "assets":
                    return 1078147;

            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here; across these classes it is true only for the
        /// list-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 1078147))
                    {
                        return new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.managedXmlMsg, 1078147, true, false);
                    }
                    break;

            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>(new Fdef[] {
                        new XmlManagedMsg.Fdef("assets", XmlManagedMsg.PrimitiveType.managedXmlMsg, 1078147, true, false)});
        }

        /// <summary>
        /// For id 1078147 this answers three attribute kinds; every other kind and every other id
        /// gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10)) 
            {
                case 7:
                    if ((fieldId == 1078147))
                    {
                        switch (attributeName) 
                        {		
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Mirrors the property's declared element name and unqualified
                                    // form, so serialization driven by this lookup writes each
                                    // list item as an assets element that is not
                                    // namespace-qualified.
                                    XmlElementAttribute ret = new XmlElementAttribute("assets");
									ret.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;                                    return ret;
                                }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    // The list type name given here differs from the one declared
                                    // on the property, which names the PrireVio
                                    // namespace.
                                    return new ListAttribute("CVModelsMsg.InventoryAssetSummary");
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
        /// Rebuilds the class markers on each call: XmlRoot with the same root name, empty
        /// namespace and IsNullable false as the declaration, IMWSDataContract for that kind, and
        /// null for any other kind.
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
                        XmlRootAttribute ret = new XmlRootAttribute("CVModels_InventoryAssetList");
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

        public InventoryAssetList() : base()
        {
        }
    }
}
