/*
 * Holds a list of storage pool records and exposes it both as an ordinary property and by integer
 * field id through the CSMessageBase overrides. Assigning the list sets a specified mark, and
 * getFieldValue returns that mark with the value, so generic code can tell an assigned list from
 * one never set. getNameToFieldId turns the name into the id that the other lookups take.
 * getElementInstance supplies a new pool object for each element a reader adds.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_SRMAllNetwareStoragePoolsResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SRMAllNetwareStoragePoolsResponse : CSMessageBase
    {
        private System.Collections.Generic.List<SRMNetwareStoragePool> poolsField;
        /// <summary>
        /// Set true by every assignment through pools, null included; nothing here clears it except
        /// a write to this public field.
        /// </summary>
        public bool poolsFieldSpecified = false;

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
        /// The setter discards its value, so the mark changes only through pools or the public
        /// field.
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
            return new Cdef("SRMAllNetwareStoragePoolsResponse", "ElleRix", 268435549);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets on the last decimal digit before the exact compare: 6187991 % 10 is 1, so
            // pools sits in case 1. Any other id returns false and leaves fieldValue as it was.
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 6187991)
					{
						// A null list comes back as a new empty list with false, so the caller
						// gets a non-null value yet sees that nothing was set.
						if (this.pools == null)
						{
							fieldValue = new System.Collections.Generic.List<SRMNetwareStoragePool>();
							return false;
						}
						else
						fieldValue = this.pools;
						// A non-null list reports false only if poolsFieldSpecified was cleared by
						// a direct write.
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
					if(fieldId == 6187991)
					{
						// Goes through the property so the mark is set. A value that is not a List
						// of SRMNetwareStoragePool throws InvalidCastException, while null is
						// stored and still marks the field specified.
						this.pools = (System.Collections.Generic.List<SRMNetwareStoragePool>)fieldValue;
						break;
					}
					break;
            }
            return;

        }

        /// <summary>
        /// For the pools id, returns a new SRMNetwareStoragePool for the caller to fill as one list
        /// element; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 6187991)
					{
						return new SRMNetwareStoragePool();
					}
					break;
            }
            return null;

        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, null included, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "pools":
                    return 6187991;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1:
					if(fieldId == 6187991)
					{
						// Array type with the fourth argument true, as for each list field in
						// these messages; unknown ids fall through to null.
						return new Fdef("pools", PrimitiveType.Array, 6187991, true,false);
					}
					break;
            }
            return null;

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("pools", PrimitiveType.Array, 6187991, true,false)
            };
        }

        /// <summary>
        /// For the pools id, gives a DataMember marker, an unqualified XmlElement named pools and a
        /// ListAttribute. Every other kind, and every other id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMAllNetwareStoragePoolsResponse") {Namespace = "", IsNullable = false};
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
