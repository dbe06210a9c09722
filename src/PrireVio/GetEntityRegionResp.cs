/*
 * Carries the result of an entity-region query as a message: a list of EntityRegion items, two
 * enum attributes and a nested GenericResp error, each with a specified flag raised by its setter.
 * As in the other classes, the generic message layer reaches these fields through fixed ids,
 * dispatching first on the last digit and then on the exact id. regions is the only collection
 * here: getElementInstance supplies new EntityRegion items for it, its Fdef is the only one with a
 * true fourth argument, and getFieldAttribute offers an Array ListAttribute for it. Object fields
 * that are null read back as new empty instances with a false result.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio{

    /// <summary>
    ///  Response for Get Associated Entity Regions 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetEntityRegionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable()]
    public class GetEntityRegionResp : CSMessageBase 
	{
        private System.Collections.Generic.List<EntityRegion> regionsField;
        /// <summary>
        /// The list is held by reference, and assigning it marks regions present even when the list
        /// is empty or null.
        /// </summary>
        public bool regionsFieldSpecified;
        [System.Xml.Serialization.XmlElement("regions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.EntityRegion")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<EntityRegion> regions
		{
			get { return this.regionsField; }
			set 
			{ 
				// Adding items to the list returned by the getter does not raise
				// regionsFieldSpecified; only assigning the property does.
				this.regionsField = value;
				regionsFieldSpecified = true;
			}
		}
		public bool isregionsSet{
			get{ return regionsFieldSpecified;}
			set{}
		}
//__________________________________________________________________________________________
        private EntityRegionTypes regionTypeField;
        public bool regionTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityRegionTypes regionType
		{
			get { return this.regionTypeField; }
			set 
			{ 
				this.regionTypeField = value;
				regionTypeFieldSpecified = true;
			}
		}
		public bool isregionTypeSet{
			get{ return regionTypeFieldSpecified;}
			set{}
		}
//__________________________________________________________________________________________
        private EntityTypes entityTypeField;
        public bool entityTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityTypes entityType
		{
			get { return this.entityTypeField; }
			set 
			{ 
				this.entityTypeField = value;
				entityTypeFieldSpecified = true;
			}
		}
		public bool isentityTypeSet{
			get{ return entityTypeFieldSpecified;}
			set{}
		}
//__________________________________________________________________________________________
        private GenericResp errorField;
        /// <summary>
        /// error is an object field like regions, so getFieldValue handles a null error in the same
        /// way.
        /// </summary>
        public bool errorFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp error
		{
			get { return this.errorField; }
			set 
			{ 
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		public bool iserrorSet{
			get{ return errorFieldSpecified;}
			set{}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("GetEntityRegionResp", "PrireVio", 2019626109);
        }

		/// <summary>
		/// The cases follow the last digits 1, 4, 5 and 8, for regions 12367871, error 12898824,
		/// entityType 10173885 and regionType 6000718.
		/// </summary>
		public override bool getFieldValue(int fieldId,ref Object fieldValue){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12367871){
                        // A null regions gives a new empty list and false, so a caller that
                        // ignores the result sees an empty list rather than null.
                        if (this.regions == null){
                            fieldValue = new System.Collections.Generic.List<EntityRegion>();
                            return false;
                        }
                        else{
                            fieldValue = this.regions;
                            return this.regionsFieldSpecified;
                        }
                    }
                return false;
                case 4:
                    if (fieldId == 12898824){
                        // A null error gives a new empty GenericResp and false.
                        if (this.error == null){
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else{
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                return false;
                case 5:
                    if (fieldId == 10173885){
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                return false;
                case 8:
                    if (fieldId == 6000718){
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>No runtime type checking is done.</summary>
		public override void setFieldValue(int fieldId,Object fieldValue){
            // The case order differs from getFieldValue, but every case compares the exact id, so
            // the order does not change the result.
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12367871){
                        // The cast needs a List of EntityRegion or null, and null clears the list
                        // while still marking it set.
                        this.regions = (System.Collections.Generic.List<EntityRegion>)fieldValue;
                    }
                break;
                case 8:
                    if (fieldId == 6000718){
                        this.regionType = (EntityRegionTypes)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 10173885){
                        this.entityType = (EntityTypes)fieldValue;
                    }
                break;
                case 4:
                    if (fieldId == 12898824){
                        this.error = (GenericResp)fieldValue;
                    }
                break;
            }
        }

		/// <summary>
		/// Returns a blank EntityRegion to fill as one item of the regions list. Any other id,
		/// including one that ends in 1 but is not 12367871, falls through to null.
		/// </summary>
		public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12367871){
                        return new EntityRegion();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so a name such as "Regions" is unknown and maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "regions":
                    return 12367871;
                case "regionType":
                    return 6000718;
                case "entityType":
                    return 10173885;
                case "error":
                    return 12898824;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12367871){
                        // Across these classes, the fourth Fdef argument is true only for this
                        // list field.
                        return new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.TypeObj, 12367871, true, false);
                    }
                return null;
                case 4:
                    if (fieldId == 12898824){
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeObj, 12898824, false, false);
                    }
                return null;
                case 5:
                    if (fieldId == 10173885){
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TypeEnum, 10173885, false, true);
                    }
                return null;
                case 8:
                    if (fieldId == 6000718){
                        return new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.TypeEnum, 6000718, false, true);
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The enum fields come first, then regions and error, which differs from the declaration
        /// order where regions comes first, so callers that iterate this list see this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("regionType", XmlManagedMsg.PrimitiveType.TypeEnum, 6000718, false, true));
            l.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TypeEnum, 10173885, false, true));
            l.Add(new XmlManagedMsg.Fdef("regions", XmlManagedMsg.PrimitiveType.TypeObj, 12367871, true, false));
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeObj, 12898824, false, false));
            return l;
        }

        /// <summary>
        /// For regions, the XmlElement name must stay "regions" to match the declared attribute.
        /// The Array case returns a ListAttribute naming "CVModelsMsg.EntityRegion", while the
        /// property's ListAttribute names "PrireVio.EntityRegion".
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 1:
                    if (fieldId == 12367871){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name is passed explicitly here, while the error
                                // element below uses the parameterless constructor.
                                var XmlElement = new XmlElementAttribute("regions");
                                XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement;
                            case XmlManagedMsg.AttributeEnum.Array:
                                var Array = new XmlManagedMsg.ListAttribute("CVModelsMsg.EntityRegion");
                                return Array;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        return null;
                    }
                break;
                case 8:
                    if (fieldId == 6000718){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var XmlAttribute = new XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        // For this enum field, any attribute kind other than XmlAttribute and
                        // DataMemberAttr gives null.
                        return null;
                    }
                break;
                case 5:
                    if (fieldId == 10173885){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                var XmlAttribute = new XmlAttributeAttribute();
                                return XmlAttribute;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        return null;
                    }
                break;
                case 4:
                    // error is declared as an element, so it offers XmlElement rather than
                    // XmlAttribute.
                    if (fieldId == 12898824){
                        switch (attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                var XmlElement = new XmlElementAttribute();
                                XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XmlElement;
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                var DataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return DataMemberAttr;
                        }
                        return null;
                    }
                break;
            }
			return null;
		}

        /// <summary>
        /// Returns the same set of class-level attributes as the other message classes here, with
        /// this class's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableClassAttr:
                    var SerializableClassAttr = new System.SerializableAttribute();
                    return SerializableClassAttr;
                case XmlManagedMsg.AttributeEnum.XmlClass:
                    var XmlClass = new XmlRootAttribute("CVModels_GetEntityRegionResp");
                    XmlClass.Namespace = "";
                    XmlClass.IsNullable = false;
                    return XmlClass;
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    var DataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return DataContractAttr;
            }
            return null;
		}
    }
}
