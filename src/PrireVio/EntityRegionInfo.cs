/*
 * Pairs a region-type enum with a nested IdName region, each with its own specified flag, and
 * exposes both to the generic message layer through fixed integer field ids. Setters store the
 * value and raise the flag, and the id-keyed overrides dispatch on the id's last digit and then on
 * the exact id. Unlike EntityRegion, this class has an object field, so reading region while it is
 * null hands back a new empty IdName together with false rather than null.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio{

    /// <summary>
    ///  Region Info 
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EntityRegionInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    [Serializable()]
    public class EntityRegionInfo : CSMessageBase 
	{
        private EntityRegionTypes entityRegionTypeField;
        /// <summary>
        /// The flag is raised only by an assignment through the property, so the enum's default
        /// member counts as set only after an explicit write.
        /// </summary>
        public bool entityRegionTypeFieldSpecified;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityRegionTypes entityRegionType
		{
			get { return this.entityRegionTypeField; }
			set 
			{ 
				this.entityRegionTypeField = value;
				entityRegionTypeFieldSpecified = true;
			}
		}
		public bool isentityRegionTypeSet{
			get{ return entityRegionTypeFieldSpecified;}
			set{}
		}
//__________________________________________________________________________________________
        private IdName regionField;
        /// <summary>
        /// This flag tracks assignment, not content: setting region to null still leaves it true.
        /// </summary>
        public bool regionFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName region
		{
			get { return this.regionField; }
			set 
			{ 
				this.regionField = value;
				regionFieldSpecified = true;
			}
		}
		public bool isregionSet{
			get{ return regionFieldSpecified;}
			set{}
		}
		public override XmlManagedMsg.Cdef getClassDef(){
			return new XmlManagedMsg.Cdef("EntityRegionInfo", "PrireVio", 2023041573);
        }

		public override bool getFieldValue(int fieldId,ref Object fieldValue){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 4728564){
                        // A null region yields a fresh empty IdName and false, so fieldValue is
                        // never null for this id. The false return is what signals the absence,
                        // even when regionFieldSpecified is true after a null assignment.
                        if (this.region == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }
                return false;
                case 5:
                    // 14028945 % 10 is 5, so this id is handled under case 5.
                    if (fieldId == 14028945){
                        fieldValue = this.entityRegionType;
                        return this.entityRegionTypeFieldSpecified;
                    }
                return false;
            }
            return false;
        }

        /// <summary>No runtime type checking is done.</summary>
		public override void setFieldValue(int fieldId,Object fieldValue){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 4728564){
                        // The cast accepts null, which clears region but still raises
                        // regionFieldSpecified.
                        this.region = (IdName)fieldValue;
                    }
                break;
                case 5:
                    if (fieldId == 14028945){
                        // Unboxing to the enum throws when fieldValue is null.
                        this.entityRegionType = (EntityRegionTypes)fieldValue;
                    }
                break;
            }
        }

		/// <summary>
		/// Neither field is a list, so this method never creates an element instance.
		/// </summary>
		public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "entityRegionType":
                    return 14028945;
                case "region":
                    return 4728564;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 4728564){
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TypeObj, 4728564, false, false);
                    }
                return null;
                case 5:
                    if (fieldId == 14028945){
                        // The fifth Fdef argument is true here and for every enum field in these
                        // classes, and false for all other fields.
                        return new XmlManagedMsg.Fdef("entityRegionType", XmlManagedMsg.PrimitiveType.TypeEnum, 14028945, false, true);
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// The order matches the declarations: entityRegionType first, then region.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("entityRegionType", XmlManagedMsg.PrimitiveType.TypeEnum, 14028945, false, true));
            l.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.TypeObj, 4728564, false, false));
            return l;
        }

        /// <summary>
        /// region offers XmlElement with an unqualified form and entityRegionType offers
        /// XmlAttribute, matching their declarations, while any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10){
                case 4:
                    if (fieldId == 4728564){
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
                case 5:
                    if (fieldId == 14028945){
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
            }
			return null;
		}

        /// <summary>
        /// Has the same shape as EntityRegion.getClassAttribute, but uses this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.SerializableClassAttr:
                    var SerializableClassAttr = new System.SerializableAttribute();
                    return SerializableClassAttr;
                case XmlManagedMsg.AttributeEnum.XmlClass:
                    var XmlClass = new XmlRootAttribute("CVModels_EntityRegionInfo");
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
