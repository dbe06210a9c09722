/*
 * Holds a message with two nested elements, serverPlan and azureApp, and two string attributes,
 * tenantAdminSiteURL and name. They are reachable both as attributed properties for XML and
 * data-contract serialization and through the id-based overrides of CSMessageBase. Each setter
 * raises a public per-field flag that getFieldValue returns alongside the value. Field access goes
 * from name to id with getNameToFieldId, and from id to value, definition or attributes with the
 * other overrides. Each of those branches on the id's last digit before comparing the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
	[Serializable()]
	[XmlRoot("TorlaTia_CreateSharepointClient", Namespace = "", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]	// IMWSDataContract
    public class CreateSharepointClient : CSMessageBase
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
				// The flag is raised on every assignment, null included, so it marks that
				// serverPlan was given rather than that it holds an object.
				this.serverPlanFieldSpecified = true;
			}
		}

        /// <summary>
        /// Left public, so resetting it to false hides the stored serverPlan from getFieldValue
        /// without clearing it.
        /// </summary>
        public bool serverPlanFieldSpecified;

		public bool isserverPlanSet
		{
			get { return this.serverPlanFieldSpecified; }
			// Writes are discarded; only the serverPlan setter or the flag field changes what this
			// reports.
			set { }
		}

		private string tenantAdminSiteURLField;

		[System.Runtime.Serialization.DataMember()]	// IMWSDataMember
		[XmlAttribute()]
		public string tenantAdminSiteURL 
		{
			get
			{
				return this.tenantAdminSiteURLField;
			}
			set 
			{
				this.tenantAdminSiteURLField = value;
				// Same rule as the other setters: assigning null still leaves tenantAdminSiteURL
				// marked as set.
				this.tenantAdminSiteURLFieldSpecified = true;
			}
		}

        public bool tenantAdminSiteURLFieldSpecified;

		public bool istenantAdminSiteURLSet
		{
			get { return this.tenantAdminSiteURLFieldSpecified; }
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
            return new Cdef("CreateSharepointClient", "PrireVio", 2014265720);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each field sits under the last digit of its id: 2675980 → 0, 8907811 → 1, 2531602 →
			// 2, 3373707 → 7; ids ending in 3, 4, 5, 6, 8 or 9 match nothing.
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2675980)
					{
						// With serverPlan null, the caller gets a new empty IdName and false,
						// regardless of the flag, so the out value is never null for element
						// fields.
						if(this.serverPlan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.serverPlan;
						return this.serverPlanFieldSpecified;
					}
					break;
				case 1:
					if(fieldId == 8907811)
					{
						// String fields get no substitute: a null tenantAdminSiteURL is returned
						// as null, with true if null was assigned explicitly.
						fieldValue = this.tenantAdminSiteURL;
						return this.tenantAdminSiteURLFieldSpecified;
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
			// Reached for unknown ids; fieldValue keeps whatever the caller passed in.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 0:
					if(fieldId == 2675980)
					{
						// Goes through the property, so the flag is raised; a value that is not an
						// IdName throws InvalidCastException, while null is stored and counts as
						// set.
						this.serverPlan = (IdName)fieldValue;
						return;
					}
					break;
				case 1:
					if(fieldId == 8907811)
					{
						this.tenantAdminSiteURL = (string)fieldValue;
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
			// Ids that match no field are ignored without error.
			return;
		}

		public override object getElementInstance(int fieldId)
		{
			// No cases are present, so every id yields null.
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
				case "tenantAdminSiteURL": return 8907811;
				case "azureApp": return 2531602;
				case "name": return 3373707;
				// Unknown names map to 0, which passes the last-digit branch for case 0 but never
				// equals 2675980, so later lookups with it find nothing.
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
				case 1:
					if(fieldId == 8907811)
					{
						return new Fdef("tenantAdminSiteURL", PrimitiveType.String, 8907811, false, false);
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
			// Same four definitions getFieldDef returns, with the two string attributes listed
			// first.
			return new List<Fdef> {
                new Fdef("tenantAdminSiteURL", PrimitiveType.String, 8907811, false, false) ,
                new Fdef("name", PrimitiveType.String, 3373707, false, false) ,
                new Fdef("serverPlan", PrimitiveType.Element, 2675980, false, false) ,
                new Fdef("azureApp", PrimitiveType.Element, 2531602, false, false) } ;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Mirrors the attributes on each property; asking for a kind the field does not carry,
			// such as XmlElement for tenantAdminSiteURL, falls through and returns null.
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
				case 1:
					if(fieldId == 8907811)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
				// Matches the class-level XmlRoot: root name, empty namespace and IsNullable
				// false.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateSharepointClient") { Namespace = "", IsNullable=false};
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
			}
			return null;
		}
	}
}
