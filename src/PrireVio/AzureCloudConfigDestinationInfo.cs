/*
 * Holds the Azure part of a cloud-config destination as three optional values: a storage account
 * id, a restore configuration and a list of region mappings. Each value is paired with a public
 * flag that its property setter raises. Besides the attributes read by XML and data-contract
 * serializers, the class overrides the CSMessageBase hooks so generic message code can work by
 * numeric field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue move values, and getElementInstance creates
 * list items while a list is read. getFieldAttribute and getClassAttribute return fresh copies of
 * the attributes declared on the properties and on the class.
 */
using System.Xml;
using System;
using System.Collections.Generic;
namespace PrireVio
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigDestinationInfo", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class AzureCloudConfigDestinationInfo : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned; its flag, not a null check, tells getFieldValue whether a
		/// storage account id was supplied.
		/// </summary>
		private string storageAccountIdField;
		
		/// <summary>
		/// Raised by the storageAccountId setter, even when null is assigned, and never lowered
		/// anywhere in this class. Because it is public, a caller can clear it directly to hide the
		/// value without erasing the stored string.
		/// </summary>
		public bool storageAccountIdFieldSpecified;
		
		/// <summary>
		/// For this complex field getFieldValue reports presence only when the value is non-null
		/// and the flag is raised, so both must hold.
		/// </summary>
		private AzureCloudConfigRestoreConfiguration restoreConfigurationField;
		
		public bool restoreConfigurationFieldSpecified;

        /// <summary>
        /// Kept by reference: the setter stores the caller's own list, so items added to that list
        /// later are seen here as well.
        /// </summary>
        private List<AzureCloudConfigRegionMappingInfo> regionMappingField;

		public bool regionMappingFieldSpecified;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string storageAccountId {
			get {
				return this.storageAccountIdField;
			}
			// Every assignment marks the field as specified, so assigning null still makes
			// isstorageAccountIdSet return true.
			set {
				this.storageAccountIdField = value;
				this.storageAccountIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports the flag; the setter body is empty, so anything written to this property is
        /// dropped and the flag is unchanged.
        /// </summary>
        public bool isstorageAccountIdSet { get { return (storageAccountIdFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public AzureCloudConfigRestoreConfiguration restoreConfiguration {
			get {
				return this.restoreConfigurationField;
			}
			set {
				this.restoreConfigurationField = value;
				this.restoreConfigurationFieldSpecified = true;
			}
		}
        public bool isrestoreConfigurationSet { get { return (restoreConfigurationFieldSpecified); } set { } }

        [global::System.Xml.Serialization.XmlElementAttribute("regionMapping", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.AzureCloudConfigRegionMappingInfo")]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public List<AzureCloudConfigRegionMappingInfo> regionMapping {
			get {
				return this.regionMappingField;
			}
			set {
				this.regionMappingField = value;
				this.regionMappingFieldSpecified = true;
			}
		}
        public bool isregionMappingSet { get { return (regionMappingFieldSpecified); } set { } }
        
        /// <summary>
        /// Names the class and its namespace together with a fixed numeric tag; a new Cdef is built
        /// on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureCloudConfigDestinationInfo", "PrireVio", 2016728276);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly, so 2395962
            // goes to case 2 and 5190637 to case 7. An id such as 12 enters case 2, fails the
            // exact test and ends in false, leaving fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        // When the list is null the caller still gets a new empty list, but the
                        // result is false, so absent and empty stay distinct; a set, non-null list
                        // with no items returns true.
                        fieldValue = this.regionMapping ?? new List<AzureCloudConfigRegionMappingInfo>();
                        return !(this.regionMapping is null) && this.regionMappingFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        fieldValue = this.restoreConfiguration ?? new AzureCloudConfigRestoreConfiguration();
                        return !(this.restoreConfiguration is null) && this.restoreConfigurationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        // The string is passed out as is, possibly null; presence rests on the
                        // flag alone, so a null assigned through the setter comes back as null
                        // with true.
                        fieldValue = this.storageAccountId;
                        return this.storageAccountIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Stores through the public setters, so each stored value also raises its flag, and an
            // id matching no branch changes nothing. The casts are direct, so a value of the wrong
            // type throws InvalidCastException instead of being converted.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        // A null value is stored as null but still marks the list as specified.
                        this.regionMapping = (List<PrireVio.AzureCloudConfigRegionMappingInfo>)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        this.restoreConfiguration = (PrireVio.AzureCloudConfigRestoreConfiguration)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        this.storageAccountId = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh, empty item for the only list field, regionMapping, so a reader can
        /// fill it and append it to the list; any other id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        return new AzureCloudConfigRegionMappingInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; null and unrecognised
        /// names both return 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName is null) return 0;
            switch (fieldName)
            {
                case "storageAccountId":
                    return 5190637;
                case "restoreConfiguration":
                    return 1239304;
                case "regionMapping":
                    return 2395962;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the name, value kind and id for one field, or null for
        /// an unknown id. The fourth argument is true only for regionMapping, the field backed by a
        /// List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        return new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.Complex, (uint)2395962, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        return new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.Complex, (uint)1239304, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        return new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.String, (uint)5190637, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all three descriptors with the attribute-mapped storageAccountId first and the two
        /// element-mapped fields after it. This order differs from the digit grouping of the
        /// switches, and a new list is built on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("storageAccountId", XmlManagedMsg.PrimitiveType.String, (uint)5190637, false, false),
                new XmlManagedMsg.Fdef("restoreConfiguration", XmlManagedMsg.PrimitiveType.Complex, (uint)1239304, false, false),
                new XmlManagedMsg.Fdef("regionMapping", XmlManagedMsg.PrimitiveType.Complex, (uint)2395962, true, false),
            };
        }
        /// <summary>
        /// Rebuilds on request the serializer attribute declared on one property. A kind the
        /// property does not carry, such as eXmlAttributeAttribute for regionMapping, falls to the
        /// inner default, leaves through the outer break and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 2395962)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                // The element name is given explicitly here, as on the property,
                                // while the element attribute for restoreConfiguration leaves the
                                // name to default.
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute("regionMapping"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eListAttribute:
                                // The element type is named here with the DraveMex prefix, unlike
                                // the PrireVio prefix on the attribute declared on the
                                // regionMapping property.
                                return (Attribute)new XmlManagedMsg.ListAttribute("DraveMex.AzureCloudConfigRegionMappingInfo");
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1239304)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlElementAttributeFormUnqualified:
                                return (Attribute)new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5190637)
                    {
                        switch (attributeName) 
                        {
                            case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                                return (Attribute)new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMemberEmitDefaultValue:
                                return (Attribute)new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new copy of one of the three attributes declared on the class, and null for
        /// any other kind. The root element name carries the TorlaTia_ prefix with an empty
        /// namespace and IsNullable false, as in the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return (Attribute)new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    return (Attribute)new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCloudConfigDestinationInfo"){ Namespace = "", IsNullable = false,};
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return (Attribute)new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
	}
}
