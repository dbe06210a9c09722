/*
 * Defines a request message with the same two UInt64 attribute fields, clientId and instanceId,
 * and the same field ids as SRMGetAllNetwareStoragePools; the type name, the XML root element and
 * the number passed to Cdef set it apart. Each setter marks its field as specified, and
 * getFieldValue hands back both the value and that mark so a generic writer can omit unset ids.
 * Every id-based override picks a case by the id's last decimal digit and then checks the full id,
 * so an unknown id gets false, null or no effect.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [XmlRootAttribute("LANBETECGui_SRMGetNetwareStoragePoolsSummaryPage", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SRMGetNetwareStoragePoolsSummaryPage : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until assigned; the default alone does not mark the field specified.
        /// </summary>
        private System.UInt64 clientIdField;
        /// <summary>
        /// Becomes true on the first assignment through clientId and stays true after that; only a
        /// direct write to this public field sets it back.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        private System.UInt64 instanceIdField;
        public bool instanceIdFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public UInt64 clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                clientIdFieldSpecified = true;                
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter drops whatever is assigned.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember]
        public UInt64 instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            // Assigning any value, 0 included, marks instanceId specified.
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;                
            }
        }

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {

            }
        }


    
        /// <summary>
        /// Returns a new descriptor on each call, with this type's name and namespace string.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetNetwareStoragePoolsSummaryPage", "ElleRix", 268435550);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // clientId is reached through case 6 (2438726 % 10 = 6) and instanceId through case 8
            // (12831888 % 10 = 8). An id with a matching last digit but a different value falls
            // through to false.
            switch (fieldId % 10)
            {
                case 6:
					if(fieldId == 2438726)
					{
						fieldValue = this.clientId;
						// The result is the mark, not whether the value is non-zero, so an unset
						// field still puts 0 into fieldValue.
						return this.clientIdFieldSpecified;
					}
					break;
                case 8:
					if(fieldId == 12831888)
					{
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
					if(fieldId == 2438726)
					{
						// The cast is an unbox, so fieldValue must be a boxed UInt64; any other
						// numeric type throws InvalidCastException, and null throws
						// NullReferenceException.
						this.clientId = (System.UInt64)fieldValue;
						break;
					}
					break;
                case 8:
					if(fieldId == 12831888)
					{
						this.instanceId = (System.UInt64)fieldValue;
						break;
					}
					break;
            }
            return;

        }

        /// <summary>
        /// There is no list field, so no element object is ever produced and the result is null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    break;
            }
            return null;

        }

        /// <summary>
        /// Returns 2438726 or 12831888 for the two exact names and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                    return 2438726;
                case "instanceId":
                    return 12831888;
            }
            return 0;
        }

        /// <summary>
        /// Descriptors match the ones in getAllFields; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 6:
					if(fieldId == 2438726)
					{
						return new Fdef("clientId", PrimitiveType.UInt64, 2438726, false,false);
					}
					break;
                case 8:
					if(fieldId == 12831888)
					{
						return new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false,false);
					}
					break;
            }
            return null;

        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef> {
                new Fdef("clientId", PrimitiveType.UInt64, 2438726, false,false),
                new Fdef("instanceId", PrimitiveType.UInt64, 12831888, false,false)
            };
        }

        /// <summary>
        /// Each field reports XmlAttribute and DataMember as new objects, matching its property's
        /// declarations; other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
					if(fieldId == 2438726)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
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
                case 8:
					if(fieldId == 12831888)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							case AttributeEnum.XmlArrayItemAttribute:
							case AttributeEnum.XmlArrayAttribute:
							case AttributeEnum.XmlElementAttribute:
							case AttributeEnum.ListAttribute:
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
                    // The root element carries this class's name, no namespace and IsNullable
                    // false.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetNetwareStoragePoolsSummaryPage") {Namespace = "", IsNullable = false};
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
