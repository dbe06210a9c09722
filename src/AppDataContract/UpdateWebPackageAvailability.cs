/*
 * Describes an update about web package availability, made of four fields. It holds a
 * WebPackageAvailableClientInfo element, a text attribute, a notifyOnly flag and a ClientEntity
 * element for the web console. The two complex members are serialized as child elements, and the
 * string and bool are serialized as attributes. Each property setter records a Specified flag that
 * the is...Set properties and getFieldValue report back. The id-based overrides switch on fieldId
 * % 10 and then on the exact id; two fields share one outer case because both their ids end in 8.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;

//CSMESSAGE GENERATED CODE. DO NOT MODIFY !!!







namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateWebPackageAvailability", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateWebPackageAvailability : CSMessageBase {
        
		private WebPackageAvailableClientInfo webPackageAvailableClientInfoField;
		/// <summary>
		/// True once webPackageAvailableClientInfo has been assigned, even with null; never cleared
		/// by this class.
		/// </summary>
		public bool webPackageAvailableClientInfoFieldSpecified;
		
		private string spVersionInfoTextField;
		public bool spVersionInfoTextFieldSpecified;
		
		/// <summary>
		/// Defaults to false; check notifyOnlyFieldSpecified to tell an explicit false from an
		/// unset value.
		/// </summary>
		private bool notifyOnlyField;
		public bool notifyOnlyFieldSpecified;
		
		private ClientEntity webconsoleField;
		public bool webconsoleFieldSpecified;
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public WebPackageAvailableClientInfo webPackageAvailableClientInfo
        {
            get { return this.webPackageAvailableClientInfoField;  }
            set { this.webPackageAvailableClientInfoField = value ;this.webPackageAvailableClientInfoFieldSpecified=true; }
        }
		
		public bool iswebPackageAvailableClientInfoSet
        {
            get{ return this.webPackageAvailableClientInfoFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public string spVersionInfoText
        {
            get { return this.spVersionInfoTextField;  }
            set { this.spVersionInfoTextField = value ;this.spVersionInfoTextFieldSpecified=true; }
        }
		
		public bool isspVersionInfoTextSet
        {
            get{ return this.spVersionInfoTextFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public bool notifyOnly
        {
            get { return this.notifyOnlyField;  }
            set { this.notifyOnlyField = value ;this.notifyOnlyFieldSpecified=true; }
        }
		
		public bool isnotifyOnlySet
        {
            get{ return this.notifyOnlyFieldSpecified;  }
            set{  }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public ClientEntity webconsole
        {
            get { return this.webconsoleField;  }
            set { this.webconsoleField = value ;this.webconsoleFieldSpecified=true; }
        }
		
		public bool iswebconsoleSet
        {
            get{ return this.webconsoleFieldSpecified;  }
            set{  }
        }
		
		public override XmlManagedMsg.Cdef getClassDef()  {return new XmlManagedMsg.Cdef("UpdateWebPackageAvailability", "AppDataContract", 506471702);}
		
		/// <summary>
		/// 6555408 % 10 = 8 and 16696278 % 10 = 8 both enter case 8, where the inner switch tells
		/// them apart. 9330325 % 10 = 5 reaches notifyOnly, and 881539 % 10 = 9 reaches webconsole.
		/// Unknown ids return false without touching fieldValue.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)  {switch (fieldId%10)
		{
			case 8:
				switch (fieldId)
				{
					case 6555408:
						// A missing info object is replaced by a new empty one in fieldValue, so
						// the caller always gets an object but learns from the false return that
						// nothing was assigned.
						if ( webPackageAvailableClientInfo == null) { fieldValue = new WebPackageAvailableClientInfo(); return false; }
						fieldValue = (Object)webPackageAvailableClientInfo;
						return webPackageAvailableClientInfoFieldSpecified;
					
					
					
					
					
					case 16696278:
						fieldValue = (Object)spVersionInfoText;
						return spVersionInfoTextFieldSpecified;
					
					
					default:
						return false;
				}
			case 5:
				switch (fieldId)
				{
					case 9330325:
						// The bool is boxed, so a false value together with a false return means
						// the field was never set.
						fieldValue = (Object)notifyOnly;
						return notifyOnlyFieldSpecified;
					
					
					default:
						return false;
				}
			case 9:
				switch (fieldId)
				{
					case 881539:
						// Same substitution as above: a null webconsole gives a new ClientEntity
						// and false.
						if ( webconsole == null) { fieldValue = new ClientEntity(); return false; }
						fieldValue = (Object)webconsole;
						return webconsoleFieldSpecified;
					
					
					default:
						return false;
				}
			
			default:
				return false;
		}}
		
		/// <summary>
		/// Writes through the property setters, so each handled id also marks its field as
		/// specified. Wrong types throw InvalidCastException, and null for notifyOnly throws
		/// NullReferenceException on unboxing. Ids that match no inner case are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {switch (fieldId%10)
		{
			case 8:
				switch (fieldId)
				{
					case 6555408:
						this.webPackageAvailableClientInfo = (WebPackageAvailableClientInfo)fieldValue;
						break;
					
					
					
					
					
					case 16696278:
						this.spVersionInfoText = (string)fieldValue;
						break;
					
					
					
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 9330325:
						this.notifyOnly = (bool)fieldValue;
						break;
					
					
					
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 881539:
						this.webconsole = (ClientEntity)fieldValue;
						break;
					
					
				}
				break;
			
		}}
		
		/// <summary>
		/// No member here is a list, so no element instance is produced and the result is always
		/// null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {switch (fieldId%10)
		{
			
			default:
				return null;
		}}
		
		/// <summary>
		/// Exact, case-sensitive name match. Unknown names return 0, and 0 % 10 = 0 matches no
		/// outer case in the id switches, so they fall to the defaults.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {switch (fieldName)  { 
        
         case "webPackageAvailableClientInfo": return 6555408;
         
         case "spVersionInfoText": return 16696278;
         
         case "notifyOnly": return 9330325;
         
         case "webconsole": return 881539;
         
         default:  return 0; }}
		
		/// <summary>
		/// Returns a fresh Fdef for each known id: COMPLEX for the two entity members, STRING and
		/// BOOL for the attributes, and null otherwise.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch (fieldId%10)
		{
			case 8:
				switch (fieldId)
				{
					case 6555408:
						return new XmlManagedMsg.Fdef("webPackageAvailableClientInfo",XmlManagedMsg.PrimitiveType.COMPLEX,6555408,false,false);
					
					
					
					
					
					case 16696278:
						return new XmlManagedMsg.Fdef("spVersionInfoText",XmlManagedMsg.PrimitiveType.STRING,16696278,false,false);
					
					
					default:
						return null;
				}
			case 5:
				switch (fieldId)
				{
					case 9330325:
						return new XmlManagedMsg.Fdef("notifyOnly",XmlManagedMsg.PrimitiveType.BOOL,9330325,false,false);
					
					
					default:
						return null;
				}
			case 9:
				switch (fieldId)
				{
					case 881539:
						return new XmlManagedMsg.Fdef("webconsole",XmlManagedMsg.PrimitiveType.COMPLEX,881539,false,false);
					
					
					default:
						return null;
				}
			
			default:
				return null;
		}}
		
		/// <summary>
		/// Creates a new list on each call, with the attribute members first and then the two
		/// element members.
		/// </summary>
		public override  List<XmlManagedMsg.Fdef> getAllFields() { return new List<XmlManagedMsg.Fdef> { 
				new XmlManagedMsg.Fdef("spVersionInfoText",XmlManagedMsg.PrimitiveType.STRING,16696278,false,false),
				new XmlManagedMsg.Fdef("notifyOnly",XmlManagedMsg.PrimitiveType.BOOL,9330325,false,false),
				new XmlManagedMsg.Fdef("webPackageAvailableClientInfo",XmlManagedMsg.PrimitiveType.COMPLEX,6555408,false,false),
				new XmlManagedMsg.Fdef("webconsole",XmlManagedMsg.PrimitiveType.COMPLEX,881539,false,false)};
			}
		                
        /// <summary>
        /// Rebuilds the attributes declared on each property. The element members answer XmlElement
        /// and IMWSDataMemberAttr, and the attribute members answer XmlAttribute and
        /// IMWSDataMemberAttr. Both ids in case 8 break out separately, and every unmatched
        /// combination ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch (fieldId%10)
		{
			case 8:
				switch (fieldId)
				{
					case 6555408:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
					case 16696278:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			case 5:
				switch (fieldId)
				{
					case 9330325:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			case 9:
				switch (fieldId)
				{
					case 881539:
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: return new XmlManagedMsg.IMWSDataMember();}
						break;
						
				}
				break;
			
		}return null;}
		
		/// <summary>
		/// Answers Serializable, XmlRootAttr with the App_UpdateWebPackageAvailability name, and
		/// IMWSDataContractAttr; other kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
							case XmlManagedMsg.AttributeEnum.XmlRootAttr: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateWebPackageAvailability") {Namespace="", IsNullable=false};
							
							case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: return new XmlManagedMsg.IMWSDataContract();}
		     return null;}
	}
}
