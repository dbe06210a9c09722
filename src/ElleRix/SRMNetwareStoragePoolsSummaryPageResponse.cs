/*
 * Holds two lists, advisories and pools, as a response message and exposes them by property and by
 * integer field id through the CSMessageBase overrides. Each list setter marks its list as
 * specified, and getFieldValue returns that mark with the list, substituting a new empty list when
 * the stored one is null. Both ids end in 1, so every id-based override handles them in one case,
 * testing advisories first and then pools. getElementInstance gives a reader a new element object
 * of the right type for whichever list it is filling.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_SRMNetwareStoragePoolsSummaryPageResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SRMNetwareStoragePoolsSummaryPageResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty one with false.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;
        /// <summary>
        /// Set true by any assignment through advisories, null included, and cleared only by a
        /// write to this public field.
        /// </summary>
        public bool advisoriesFieldSpecified = false;
        private System.Collections.Generic.List<SRMNetwareStoragePool> poolsField;
        public bool poolsFieldSpecified = false;

        [XmlElement("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [DataMember]
        public System.Collections.Generic.List<SRMAdvisory> advisories
        {
            get
            {
                return this.advisoriesField;
            }
            set
            {
                this.advisoriesField = value;
                advisoriesFieldSpecified = true;                
            }
        }

        /// <summary>
        /// Its setter is empty, so only the advisories setter or the public field changes what it
        /// reports.
        /// </summary>
        public bool isadvisoriesSet
        {
            get
            {
                return this.advisoriesFieldSpecified;
            }
            set
            {

            }
        }

        [XmlElement("pools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMNetwareStoragePool")]
        [DataMember]
        public System.Collections.Generic.List<SRMNetwareStoragePool> pools
        {
            get
            {
                return this.poolsField;
            }
            set
            {
                this.poolsField = value;
                poolsFieldSpecified = true;                
            }
        }

        /// <summary>
        /// Reports poolsFieldSpecified; assignments to this property are dropped.
        /// </summary>
        public bool ispoolsSet
        {
            get
            {
                return this.poolsFieldSpecified;
            }
            set
            {

            }
        }


    
        public override Cdef getClassDef()
        {
            // Builds a new descriptor naming this type and its namespace string.
            return new Cdef("SRMNetwareStoragePoolsSummaryPageResponse", "ElleRix", 268435551);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 5709591 % 10 and 6187991 % 10 are both 1, so both lists are found in case 1 by exact
            // comparison. Any other id returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 5709591)
					{
						// A null list yields a new empty list and false, so the caller never
						// receives null for this id.
						if (this.advisories == null)
						{
							fieldValue = new System.Collections.Generic.List<SRMAdvisory>();
							return false;
						}
						else
						fieldValue = this.advisories;
						// For a non-null list the result is the mark, which can be false only if
						// advisoriesFieldSpecified was cleared directly.
						return this.advisoriesFieldSpecified;
					}
					if(fieldId == 6187991)
					{
						if (this.pools == null)
						{
							fieldValue = new System.Collections.Generic.List<SRMNetwareStoragePool>();
							return false;
						}
						else
						fieldValue = this.pools;
						return this.poolsFieldSpecified;
					}
					break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 5709591)
					{
						// Assigning through the property marks the list specified. A value that is
						// not a List of SRMAdvisory throws InvalidCastException, and null is
						// stored with the mark still set.
						this.advisories = (System.Collections.Generic.List<SRMAdvisory>)fieldValue;
						break;
					}
					if(fieldId == 6187991)
					{
						this.pools = (System.Collections.Generic.List<SRMNetwareStoragePool>)fieldValue;
						break;
					}
					break;
            }
            return;

        }

        /// <summary>
        /// Returns a new SRMAdvisory for the advisories id and a new SRMNetwareStoragePool for the
        /// pools id, one object per list element a reader builds; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 5709591)
					{
						return new SRMAdvisory();
					}
					if(fieldId == 6187991)
					{
						return new SRMNetwareStoragePool();
					}
					break;
            }
            return null;

        }

        /// <summary>
        /// Case-sensitive; any name besides advisories and pools gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "advisories":
                    return 5709591;
                case "pools":
                    return 6187991;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are typed Array with the fourth argument true; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 5709591)
					{
						return new Fdef("advisories", PrimitiveType.Array, 5709591, true,false);
					}
					if(fieldId == 6187991)
					{
						return new Fdef("pools", PrimitiveType.Array, 6187991, true,false);
					}
					break;
            }
            return null;

        }

        /// <summary>
        /// Descriptors come back in declaration order, advisories then pools.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("advisories", PrimitiveType.Array, 5709591, true,false),
                new Fdef("pools", PrimitiveType.Array, 6187991, true,false)
            };
        }

        /// <summary>
        /// Each list answers DataMember with an IMWSDataMember, XmlElement with an unqualified
        /// element of its own name, and ListAttribute with a new ListAttribute. XmlAttribute and
        /// every other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 5709591)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return null;
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlElementAttribute:
								{
									// Form Unqualified matches the XmlElement declared on the
									// advisories property.
									System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("advisories");
									attrib.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrib;
								}
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
								return null;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.SRMAdvisory");
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					if(fieldId == 6187991)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return null;
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlElementAttribute:
								{
									System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute("pools");
									attrib.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
									return attrib;
								}
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
								return null;
							case AttributeEnum.ListAttribute:
								return new ListAttribute("LANBETECGuiMsg.SRMNetwareStoragePool");
							case AttributeEnum.SerializableAttribute:
							case AttributeEnum.XmlRootAttribute:
							case AttributeEnum.XmlIncludeAttribute:
							case AttributeEnum.XmlTypeAttribute:
							case AttributeEnum.XmlAnyElementAttribute:
							case AttributeEnum.DataContractAttribute:
								return null;
						}
						return null;
					}
					break;
            }
            return null;

        }

        /// <summary>
        /// Returns Serializable, the XmlRoot with this class's element name, empty namespace and
        /// IsNullable false, and IMWSDataContract for DataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMNetwareStoragePoolsSummaryPageResponse") {Namespace = "", IsNullable = false};
                case AttributeEnum.XmlArrayItemAttribute:
                case AttributeEnum.XmlArrayAttribute:
                case AttributeEnum.XmlElementAttribute:
                case AttributeEnum.ListAttribute:
                case AttributeEnum.XmlIncludeAttribute:
                case AttributeEnum.XmlTypeAttribute:
                case AttributeEnum.XmlAttributeAttribute:
                case AttributeEnum.DataMemberAttribute:
                case AttributeEnum.XmlAnyElementAttribute:
                    break;
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;

        }

    }
}
