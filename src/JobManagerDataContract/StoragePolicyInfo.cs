/*
 * Carries a list of strings named GACPName, serialized as repeated GACPName elements under the
 * root JobManager_StoragePolicyInfo. The property setter raises GACPNameFieldSpecified. The
 * CSMessageBase overrides reach the list by the id 13202930, whose last digit 0 selects the only
 * switch case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class StoragePolicyInfo : CSMessageBase {
    
    /// <summary>
    /// Null until assigned; assigning replaces the whole list and keeps the caller's reference.
    /// </summary>
    private List<string> GACPNameField;
    
	public bool GACPNameFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("GACPName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("String")]
	[System.Runtime.Serialization.DataMember]
	public List<string> GACPName {
        get {
            return this.GACPNameField;
        }
        set {
            this.GACPNameField = value;
			this.GACPNameFieldSpecified = true;
        }
    }

   public bool isGACPNameSet{
		get{
			return this.GACPNameFieldSpecified;
		}
		set{
		}
   }

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("StoragePolicyInfo", "JobManagerDataContract", 355751355);
	}

	/// <summary>
	/// A null list is reported as a new empty List&lt;string&gt; with false; otherwise the stored
	/// list and its flag are returned.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		switch(fieldId % 10) {
			case 0: {
				if(fieldId  == 13202930) {
					if (GACPName == null) {
						fieldValue = new List < string > ();
						return false;
					} else {
						fieldValue = GACPName;
                    	return GACPNameFieldSpecified;
					}
				}
            	return false;
			}
			default: {
				return false;
			}														
		}
	}

	/// <summary>
	/// Only a List&lt;string&gt; or null is accepted for 13202930; other types throw
	/// InvalidCastException. Either way the Specified flag becomes true.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {


		switch(fieldId % 10) {
			case 0: {
                if(fieldId  == 13202930) {
                    GACPName = ((List < string >) (fieldValue));
                    break;
                }
				break;
			}														
			default: break;
		}
	}

	/// <summary>
	/// Returns null for every id, including 13202930; the list holds strings, and no element
	/// instance is built for them here.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names return 0, which reaches case 0 in the switch methods but fails the exact
	/// match.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "GACPName": return 13202930;
			default: break;
		}
		return 0;
	}

	/// <summary>
	/// Marks GACPName as strType with the first boolean set, the same descriptor getAllFields
	/// returns.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0: {
				if(fieldId  == 13202930) return new XmlManagedMsg.Fdef("GACPName", XmlManagedMsg.PrimitiveType.strType, 13202930, true, false);
				break;
			}
			default: break;
		}
		return null;
	}

	public override List < XmlManagedMsg.Fdef > getAllFields() {
		return new List < XmlManagedMsg.Fdef > {
			new XmlManagedMsg.Fdef("GACPName", XmlManagedMsg.PrimitiveType.strType, 13202930, true, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0: {
				if(fieldId  == 13202930 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute("GACPName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.ListAttribute: {
							return (System.Attribute) new XmlManagedMsg.ListAttribute("String");
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return (System.Attribute) new XmlManagedMsg.IMWSDataMember();
						}
						default: break;
					}
					return null;
				}
				break;
			}
			default: break;
		}
		return null;
	}

	/// <summary>
	/// No StoredProcedure attribute is given for this class; that kind and any other unlisted kind
	/// return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return (System.Attribute) new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_StoragePolicyInfo"){ Namespace = "", IsNullable = false };
			}
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
				return (System.Attribute) new XmlManagedMsg.IMWSDataContract();
			}
			default: break;
		}
		return null;
	}						
}

}
