/*
 * Wraps one optional SQLRestoreJobInfo object as the sqlInfo field of a message, serialized as an
 * XML element under the root JobManager_RestoreJobStatusInfo. The property setter raises
 * sqlInfoFieldSpecified, and the id-based CSMessageBase overrides read and write through that
 * property, so both paths share the flag. Its only field id, 5570460, ends in 0, so every switch
 * handles only case 0.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class RestoreJobStatusInfo : CSMessageBase {
    
    private SQLRestoreJobInfo sqlInfoField;
    
	public bool sqlInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember]
	public SQLRestoreJobInfo sqlInfo {
        get {
            return this.sqlInfoField;
        }
        set {
            this.sqlInfoField = value;
			this.sqlInfoFieldSpecified = true;
        }
    }

   public bool issqlInfoSet{
		get{
			return this.sqlInfoFieldSpecified;
		}
		set{
		}
   }

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("RestoreJobStatusInfo", "JobManagerDataContract", 353220495);
	}

	/// <summary>
	/// Returns false with a new empty SQLRestoreJobInfo when sqlInfo is null, otherwise the stored
	/// object and its Specified flag. Any other id leaves fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {

		switch(fieldId % 10) {
			case 0: {
				if(fieldId  == 5570460) {
					if (sqlInfo == null) {
						fieldValue = new SQLRestoreJobInfo();
						return false;
					} else {
						fieldValue = sqlInfo;
                    	return sqlInfoFieldSpecified;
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
	/// A value that is not a SQLRestoreJobInfo throws InvalidCastException; null is accepted and
	/// still marks the field as set.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {


		switch(fieldId % 10) {
			case 0: {
                if(fieldId  == 5570460) {
                    sqlInfo = ((SQLRestoreJobInfo) (fieldValue));
                    break;
                }
				break;
			}														
			default: break;
		}
	}

	/// <summary>
	/// There is no list field, so every id gives null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			default: break;
		}
		return null;
	}

	/// <summary>
	/// Unknown names give 0. Since 0 % 10 = 0 reaches case 0 but fails the exact match, the other
	/// methods treat it as no field.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "sqlInfo": return 5570460;
			default: break;
		}
		return 0;
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 0: {
				if(fieldId  == 5570460) return new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.structType, 5570460, false, false);
				break;
			}
			default: break;
		}
		return null;
	}

	public override List < XmlManagedMsg.Fdef > getAllFields() {
		return new List < XmlManagedMsg.Fdef > {
			new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.structType, 5570460, false, false)
		};
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 0: {
				if(fieldId  == 5570460 ) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement: {
							return (System.Attribute) new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
	/// Unlike ExchMbJobInfo and SQLRestoreJobInfo, no StoredProcedure attribute is returned here,
	/// so that kind yields null along with any unlisted kind.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return (System.Attribute) new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.XmlRoot: {
				return (System.Attribute) new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo"){ Namespace = "", IsNullable = false };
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
