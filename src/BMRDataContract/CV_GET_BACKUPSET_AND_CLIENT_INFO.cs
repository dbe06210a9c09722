/*
 * Holds a list of backup set names and one nested GET_CLIENT_INFO structure as an XML message
 * rooted at BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO. Each property setter also raises a public
 * Specified flag, so readers can tell a member that was never assigned from one that was. The
 * CSMessageBase overrides let generic code reach both members by integer field id instead of by
 * property. getNameToFieldId turns an element name into that id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on it: first by the id's last digit, then by the
 * exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BMRDataContract
{


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO", Namespace="", IsNullable=false)]
[DataContract()]
public class CV_GET_BACKUPSET_AND_CLIENT_INFO : CSMessageBase
{

        private System.Collections.Generic.List< string> backupSetsField;

        /// <summary>
        /// Raised by the backupSets setter and never cleared by this class; being public, other
        /// code may also set or clear it directly.
        /// </summary>
        public bool backupSetsFieldSpecified;

        private GET_CLIENT_INFO x_clientInfoField;

        public bool x_clientInfoFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("backupSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List< string> backupSets
        {
            get
            {
                return this.backupSetsField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null still counts as
                // specified.
                this.backupSetsField = value;
                this.backupSetsFieldSpecified = true;
            }
        }

        public bool isbackupSetsSet
        {
        get
        {
            return this.backupSetsFieldSpecified;
        }
        // The setter is empty, so assigning to this property has no effect; the flag changes only
        // through the backupSets setter or the public field.
        set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GET_CLIENT_INFO x_clientInfo
        {
            get
            {
                return this.x_clientInfoField;
            }
            set
            {
                this.x_clientInfoField = value;
                this.x_clientInfoFieldSpecified = true;
            }
        }

        public bool isx_clientInfoSet
        {
        get
        {
            return this.x_clientInfoFieldSpecified;
        }
        set{}
        }
        override public Cdef getClassDef()
        {
            return new Cdef("CV_GET_BACKUPSET_AND_CLIENT_INFO","BMRDataContract",33554479);
		}

	    override public Boolean getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids are grouped by their last digit before the exact match: 13945152 % 10 = 2 lands
			// in case 2, and 5441843 % 10 = 3 lands in case 3; any other id falls through to
			// return false.
			switch(fieldId%10){
			case 2:
				{
				switch(fieldId)
					{
					case 13945152:
						{
						// A null member yields a fresh empty instance and false, even if the
						// Specified flag is true, so callers never receive null through
						// fieldValue.
						if( x_clientInfo == null ) {
							fieldValue = new GET_CLIENT_INFO();
							return false;
						}
					fieldValue = x_clientInfo;
					return x_clientInfoFieldSpecified;
					}
				}

					break;
				}
			case 3:
				{
				switch(fieldId)
					{
					case 5441843:
						{
						if( backupSets == null ) {
							fieldValue = new List <string>();
							return false;
						}
					fieldValue = backupSets;
					return backupSetsFieldSpecified;
					}
				}

					break;
				}
			}
		return false;
		}
        
		/// <summary>
		/// The value is cast to the member's type, so an object of any other type throws
		/// InvalidCastException; null is accepted and still marks the member specified. Unknown ids
		/// are ignored without error.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10){
			case 2:
				{
				switch(fieldId)
					{
					case 13945152:
						{
						x_clientInfo = ( GET_CLIENT_INFO ) fieldValue;
					break;
					}
				}

					break;
				}
			case 3:
				{
				switch(fieldId)
					{
					case 5441843:
						{
						backupSets = ( List<string> ) fieldValue;
					break;
					}
				}

					break;
				}
			}
            return;
		}
        
		/// <summary>
		/// Neither member is a list of structures that needs per-element construction, so every id
		/// returns null.
		/// </summary>
		override public Object getElementInstance(int fieldId) {
			int lastDigit = fieldId%10;
			switch(lastDigit) { 
			default:
				return null;
			}
		}
        
		/// <summary>
		/// Names match case-sensitively; an unknown name returns 0, and since 0 % 10 = 0 matches no
		/// case, the other methods then return null or false, or do nothing.
		/// </summary>
		override public int getNameToFieldId(String fieldName) {

			switch(fieldName)
				{
				case "backupSets":
					return 5441843;
				case "x_clientInfo":
					return 13945152;
				default:
					return 0;
			}
		}


	    override public Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10){
			case 2:
				{
				switch(fieldId)
					{
					case 13945152:
						{
					return new Fdef("x_clientInfo",PrimitiveType.STRUCT,13945152,false,false);
					}
				}

					break;
				}
			case 3:
				{
				switch(fieldId)
					{
					case 5441843:
						{
					// The fourth argument is true only for this list-valued member.
					return new Fdef("backupSets",PrimitiveType.STRING,5441843,true,false);
					}
				}

					break;
				}
			}
		return null;
		}
        
	    override public List<Fdef> getAllFields()
		{
			List<Fdef> alldefs = new List<Fdef>();
				alldefs.Add(new Fdef("backupSets",PrimitiveType.STRING,5441843,true,false));
				alldefs.Add(new Fdef("x_clientInfo",PrimitiveType.STRUCT,13945152,false,false));
		return alldefs;
		}
        
        	/// <summary>
        	/// Rebuilds, per request, the attributes declared on the matching property; an
        	/// attribute kind not listed for that field, or an unknown id, returns null.
        	/// </summary>
        	override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10){
			case 2:
				{
				switch(fieldId)
	                {
					case 13945152:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ELEM_ATTR:
		                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			case 3:
				{
				switch(fieldId)
	                {
					case 5441843:
						{
						switch(attributeName)
						{
									case AttributeEnum.XML_ELEM_ATTR:
		                            return new XmlElementAttribute("backupSets") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
									case AttributeEnum.LIST_ATTR:
		                            return new ListAttribute("String");
									case AttributeEnum.IMWS_MBR_ATTR:
		                            return new IMWSDataMember();
						}
						return null;
					}

				}
				break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the attributes on the class declaration; other kinds return null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch(attributeName)
			{
				case AttributeEnum.SERIALIZABLE_ATTR:
	            return new System.SerializableAttribute();
				case AttributeEnum.XML_ROOT_ATTR:
	            return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_BACKUPSET_AND_CLIENT_INFO")
						    {
						    Namespace = "", IsNullable = false
						    };
				case AttributeEnum.IMWS_CONTRACT_ATTR:
	            return new IMWSDataContract();
			}
			return null;
		}
    }
}
