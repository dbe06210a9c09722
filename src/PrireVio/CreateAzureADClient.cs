/*
 * Holds a message with two nested elements, serverPlan and azureApp, and one string attribute,
 * name, and exposes them both as attributed properties for XML and data-contract serialization and
 * through the id-based overrides of CSMessageBase. Each property setter raises a per-field flag,
 * and getFieldValue returns that flag, so a caller can tell an assigned value from a default one.
 * Callers turn a name into an id with getNameToFieldId, then use the id to read or write the
 * value, its definition or its attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable()]
   	[XmlRoot("TorlaTia_CreateAzureADClient", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]	// IMWSDataContract
    public class CreateAzureADClient : CSMessageBase
    {
        private IdName serverPlanField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IdName serverPlan 
		{
			get
			{
				return this.serverPlanField;
			}
			set 
			{
				this.serverPlanField = value;
				// Any assignment marks the field as given, even an assignment of null, so the flag
				// records that a value was set, not that it is non-null.
				this.serverPlanFieldSpecified = true;
			}
		}

        /// <summary>
        /// Public so it can be cleared directly; clearing it keeps the stored value but makes
        /// getFieldValue report the field as absent.
        /// </summary>
        public bool serverPlanFieldSpecified;

		public bool isserverPlanSet
		{
			get { return this.serverPlanFieldSpecified; }
			// Assignments are ignored; the flag changes only through the serverPlan setter or the
			// field itself.
			set { }
		}

		private Office365ConnectionsSettings azureAppField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Office365ConnectionsSettings azureApp 
		{
			get
			{
				return this.azureAppField;
			}
			set 
			{
				this.azureAppField = value;
				this.azureAppFieldSpecified = true;
			}
		}

        public bool azureAppFieldSpecified;

		public bool isazureAppSet
		{
			get { return this.azureAppFieldSpecified; }
			set { }
		}

		private string nameField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string name 
		{
			get
			{
				return this.nameField;
			}
			set 
			{
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

        public bool nameFieldSpecified;

		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef()
		{
            return new Cdef("CreateAzureADClient", "PrireVio", 2025321889);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Branches on the last digit before comparing the full id: 2675980 % 10 is 0, so
			// serverPlan is found under case 0; an id whose last digit has no case falls straight
			// to the final return.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2675980)
					{
						// A null element yields a fresh empty IdName and false, even when the flag
						// is true because null was assigned, so callers never receive null for
						// this field.
						if(this.serverPlan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.serverPlan;
						return this.serverPlanFieldSpecified;
					}
					break;
				case 2:
					if(fieldId == 2531602)
					{
						if(this.azureApp == null) {
							fieldValue = new Office365ConnectionsSettings();
							return false;
						}
						fieldValue = this.azureApp;
						return this.azureAppFieldSpecified;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						fieldValue = this.name;
						return this.nameFieldSpecified;
					}
					break;
			}
			// Unknown ids, including the 0 that getNameToFieldId returns for unknown names, leave
			// fieldValue as passed in and report false.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2675980)
					{
						// Assigning through the property raises the flag; null casts to null and
						// still counts as set, while a value of another type throws
						// InvalidCastException.
						this.serverPlan = (IdName)fieldValue;
						return;
					}
					break;
				case 2:
					if(fieldId == 2531602)
					{
						this.azureApp = (Office365ConnectionsSettings)fieldValue;
						return;
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			// The switch has no cases, so null comes back for every id.
			switch(fieldId % 10)
			{
			}
			return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch(fieldName)
			{
				case "serverPlan": return 2675980;
				case "azureApp": return 2531602;
				case "name": return 3373707;
				// 0 matches no field: its last digit selects case 0 elsewhere, but it then fails
				// the exact comparison with 2675980.
				default: return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2675980)
					{
						return new Fdef("serverPlan", PrimitiveType.Element, 2675980, false, false);
					}
					break;
				case 2:
					if(fieldId == 2531602)
					{
						return new Fdef("azureApp", PrimitiveType.Element, 2531602, false, false);
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
					break;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			return new List<Fdef> {
                new Fdef("name", PrimitiveType.String, 3373707, false, false) ,
                new Fdef("serverPlan", PrimitiveType.Element, 2675980, false, false) ,
                new Fdef("azureApp", PrimitiveType.Element, 2531602, false, false) } ;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property; any pairing not listed, such as
		/// XmlAttribute for serverPlan, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2675980)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if(fieldId == 2531602)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if(fieldId == 3373707)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAzureADClient") { Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
