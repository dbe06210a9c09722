/*
 * Holds a monitoring-policy response made of a list of MonitoringPolicy items, an error object and
 * an integer user id. It exposes those three fields to the XmlManagedMsg base both as typed
 * properties and through an id-keyed interface. getNameToFieldId turns a name into a numeric id,
 * and the get, set, definition, attribute and element methods pick the field by that id: first by
 * its last decimal digit, then by the full value. Every property setter raises the field's
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using LogMonitoringDataContract;
using XmlManagedMsg;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;

namespace LogMonitoringDataContract 
{
	//-------------------------------------------------------------------------
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetMonitoringPolicyResponse : CSMessageBase 
	{
		public override XmlManagedMsg.Cdef getClassDef() 
		{
			// Describes the class to the base by its name, namespace and a fixed number that is
			// returned as is.
			return new XmlManagedMsg.Cdef("GetMonitoringPolicyResponse", "LogMonitoringDataContract", 591697745);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// All three ids end in 4 (3355064, 12898824 and 2829894 each give 4 modulo 10), so
			// only that bucket matches. Any other id, including the 0 that getNameToFieldId gives
			// for an unknown name, falls to the default and returns false with fieldValue
			// unchanged.
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 3355064: // monitoringPolicies
							if (this.monitoringPolicies == null) 
							{
								// An unset list is reported as a new empty list plus false, so the
								// caller gets a non-null value while this object's own field stays
								// null and unspecified.
								fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy>();
								return false;
							}
							fieldValue = this.monitoringPolicies;
							return this.monitoringPoliciesFieldSpecified;
						case 12898824: // error
							if ((this.error == null)) 
							{
								fieldValue = new LogMonitoringDataContract.GenericEntityResponse();
								return false;
							}
							fieldValue = this.error;
							return this.errorFieldSpecified;
						case 2829894: // userId
							// userId is a value type, so there is no null case: an unset id comes
							// back as 0 with false.
							fieldValue = this.userId;
							return this.userIdFieldSpecified;
						default: return false;
					}
				default: return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 3355064: // monitoringPolicies
							// A null fieldValue casts to the list type without error, and the
							// property setter then marks the list specified anyway.
							this.monitoringPolicies = ((System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy>)(fieldValue));
							break;
						case 12898824: // error
							this.error = ((LogMonitoringDataContract.GenericEntityResponse)(fieldValue));
							break;
						case 2829894: // userId
							// Unboxing needs a boxed int: null throws NullReferenceException and
							// another boxed type throws InvalidCastException. Ids not matched
							// above are ignored silently.
							this.userId = ((int)(fieldValue));
							break;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			switch ((fieldId % 10)) 
			{
				case 4:
					switch(fieldId) 
					{
						case 3355064: // monitoringPolicies
							// Only the list field has an element factory, which gives a blank
							// MonitoringPolicy for one list item; every other id returns null.
							return new LogMonitoringDataContract.MonitoringPolicy();
					}
					return null;
				default: 
					return null;
			}
		}

		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "monitoringPolicies" : return 3355064;
				case "error" : return 12898824;
				case "userId" : return 2829894;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 3355064:   //  monitoringPolicies
							// getAllFields repeats these same three definitions, so a change here
							// must be made there too.
							return new XmlManagedMsg.Fdef("monitoringPolicies", PrimitiveType.objectDef, 3355064, true, false);
						case 12898824:   //  error
							return new XmlManagedMsg.Fdef("error", PrimitiveType.objectDef, 12898824, false, false);
						case 2829894:   //  userId
							return new XmlManagedMsg.Fdef("userId", PrimitiveType.xs_int, 2829894, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
            // A new list is built on each call, ordered userId, monitoringPolicies, error to match
            // getNameToFieldId rather than the switch.
            var result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(3)	{
                new XmlManagedMsg.Fdef("userId", PrimitiveType.xs_int, 2829894, false, false),
                new XmlManagedMsg.Fdef("monitoringPolicies", PrimitiveType.objectDef, 3355064, true, false),
                new XmlManagedMsg.Fdef("error", PrimitiveType.objectDef, 12898824, false, false)
            };
            return result;
        }

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			switch (fieldId%10) 
			{
				case 4:
					switch(fieldId) 
					{
						case 3355064:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									// Attributes are rebuilt on every call to mirror those on the
									// properties below: the list and error are unqualified
									// elements and userId is an XML attribute. Any attribute kind
									// not listed returns null.
									return new System.Xml.Serialization.XmlElementAttribute("monitoringPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute(
										"LogMonitoringMsg.MonitoringPolicy");
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 12898824:
							switch (attributeName) 
							{
								case AttributeEnum.xmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 2829894:
							switch (attributeName) 
							{
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) 
			{
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetMonitoringPolicyResponse") { Namespace="", IsNullable = false };
				case AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
			}
			return null;
		}


		// Elements of type LogMonitoringMsg:MonitoringPolicy
		// Element monitoringPolicies is an array.
		[System.Xml.Serialization.XmlElementAttribute("monitoringPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringPolicy")]
		[System.Runtime.Serialization.DataMember()]			// scb
		public System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy> monitoringPolicies
		{
			get
			{
				return this.monitoringPoliciesField;
			}
			set
			{
				this.monitoringPoliciesField = value;
				// Any assignment, null included, marks the list specified; only a direct write to
				// monitoringPoliciesFieldSpecified clears it.
				this.monitoringPoliciesFieldSpecified = true;
			}
		}

		public bool ismonitoringPoliciesSet
		{
			get { return this.monitoringPoliciesFieldSpecified; }
			// Writes are discarded, so the flag can only be changed through the property setter or
			// the public Specified field.
			set { }
		}

		// Elements of type CSMsg_v21_0:GenericEntityResponse
		// Element error is not an array.
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]			// scb
		public GenericEntityResponse error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}

		public bool iserrorSet
		{
			get { return this.errorFieldSpecified; }
			set { }
		}

		// Elements of type xsd_scl:int
		// Element userId is not an array.
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]			// scb
		public int userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get { return this.userIdFieldSpecified; }
			set { }
		}

		System.Collections.Generic.List<LogMonitoringDataContract.MonitoringPolicy> monitoringPoliciesField;
		/// <summary>
		/// Starts false, so a new response reports every field as unset until a value is assigned.
		/// </summary>
		public bool monitoringPoliciesFieldSpecified = false;

		LogMonitoringDataContract.GenericEntityResponse errorField;
		public bool errorFieldSpecified = false;

		int userIdField;
		public bool userIdFieldSpecified = false;
	}	// LogMonitoring_GetMonitoringPolicyResponse

}
