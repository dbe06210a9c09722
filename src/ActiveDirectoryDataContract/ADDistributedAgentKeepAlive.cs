/*
 * Carries a single optional boolean, isAlive, and implements the CSMessageBase overrides that let
 * generic code read, write and describe it by numeric field id. getNameToFieldId maps the name
 * "isAlive" to 7488963. The get, set, definition and attribute methods route that id by fieldId %
 * 10 (here 3) before checking the exact value. The property setter raises isAliveFieldSpecified
 * and getFieldValue returns that flag, so an explicitly sent false can be told apart from one
 * never assigned.
 */
namespace ActiveDirectoryDataContract
{
	using System.Runtime.Serialization;
	using System;
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentKeepAlive", Namespace="", IsNullable=false)]
	[DataContract()]
	public class ADDistributedAgentKeepAlive : CSMessageBase {
		
		private bool isAliveField;
		
		/// <summary>
		/// Defaults to false and is raised only by the isAlive setter. As a public field it can
		/// also be cleared directly, which marks the value unset without touching isAliveField.
		/// </summary>
		public bool isAliveFieldSpecified;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public bool isAlive {
			get {
				return this.isAliveField;
			}
			set {
				this.isAliveField = value;
				this.isAliveFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Only reports the flag; assigning to this property has no effect, so the flag changes
		/// only through isAlive or the public field.
		/// </summary>
		public bool isisAliveSet
		{
			get { return this.isAliveFieldSpecified; }
			set { }
		}
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADDistributedAgentKeepAlive","ActiveDirectoryDataContract",2056165731);
        }
        /// <summary>
        /// Copies the value into fieldValue and returns its specified flag, so an unset isAlive
        /// comes back as a boxed false with a false result. Unknown ids return false and leave
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref System.Object fieldValue)
        {
            ADDistributedAgentKeepAlive obj = this;

            // 7488963 % 10 is 3. The 0 that getNameToFieldId returns for unknown names fails here.
            // So does any negative id, since its remainder is zero or below.
            if ((fieldId%10)==3)
            {
                if (fieldId==7488963)
                {
                    fieldValue = (System.Object)obj.isAlive;
                    return obj.isAliveFieldSpecified;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// Going through the isAlive setter marks the field specified. The (bool) unboxing cast
        /// throws when fieldValue is null or not a boxed bool, and unmatched ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId==7488963)
                    {
                        this.isAlive = (bool)fieldValue;
                    }
                    break;
            }
        }
        public override System.Object getElementInstance(int fieldId)
        {

            switch (fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName=="isAlive")
            {
                return 7488963;
            }
            else
            {
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId==7488963)
                    {
                        return new XmlManagedMsg.Fdef("isAlive",XmlManagedMsg.PrimitiveType.BOOL,7488963,false,false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
                {
                    new XmlManagedMsg.Fdef("isAlive",XmlManagedMsg.PrimitiveType.BOOL,7488963,false,false)               };
        }
        /// <summary>
        /// Returns new instances mirroring the property's attributes: XmlAttributeAttribute for
        /// Xmlattribute, IMWSDataMember for CvimwsDataMember, and null for any other kind or id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId%10)
            {
                case 3:
                    if (fieldId==7488963)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.CvimwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes; the XmlRoot copy matches the element name, empty
        /// namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.CvimwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_ADDistributedAgentKeepAlive") {Namespace="",IsNullable=false};
            default:
                return null;
            }
        }
	}
}
