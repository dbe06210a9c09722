/*
 * Carries a source and a destination namespace name for a restore, both strings with public
 * was-set flags that their setters raise. getFieldValue reports a field as present only through
 * that flag, and the remaining overrides let generic message code look fields up by name or
 * numeric id, describe them, and read or write them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ValroRen {
[Serializable()]
/// <summary>
/// Pinecone Restore item details.
/// </summary>
[XmlRoot("TMMsg_PineconeRestoreItem", Namespace="", IsNullable=false)]
[DataContract()]
public class PineconeRestoreItem : CSMessageBase {

    private string destinationNamespaceNameField;
    
    /// <summary>
    /// The setter raises this flag even when null is assigned, and this class never lowers it.
    /// isdestinationNamespaceNameSet cannot change it because its setter is empty.
    /// </summary>
    public bool destinationNamespaceNameFieldSpecified;
    
    private string sourceNamespaceNameField;
    
    public bool sourceNamespaceNameFieldSpecified;

    /// <summary>
    /// Restore to the specified namespace location.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string destinationNamespaceName {
        get {
            return this.destinationNamespaceNameField;
        }
        set {
            this.destinationNamespaceNameField = value;
            this.destinationNamespaceNameFieldSpecified = true;
        }
    }
    
    public bool isdestinationNamespaceNameSet {
        get {
            return this.destinationNamespaceNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The source namespace name.
    /// </summary>
    [XmlAttribute()]
    [DataMember()]
    public string sourceNamespaceName {
        get {
            return this.sourceNamespaceNameField;
        }
        set {
            this.sourceNamespaceNameField = value;
            this.sourceNamespaceNameFieldSpecified = true;
        }
    }
    
    public bool issourceNamespaceNameSet {
        get {
            return this.sourceNamespaceNameFieldSpecified;
        }
        set {
        }
    }


    public override Cdef getClassDef() {
		return new Cdef("PineconeRestoreItem", "ValroRen", 202717198);
	}


	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		// 6328600 % 10 is 0 and 7612971 % 10 is 1, so each case holds one field. Any other id,
		// including the 0 returned for unknown names, ends at false.
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6328600) {
					// A null string is passed back as null and the result is just the flag, so a
					// name explicitly set to null still reads as set.
					fieldValue = destinationNamespaceName;
					return destinationNamespaceNameFieldSpecified;
				}
				break;
			case 1:
				if (fieldId == 7612971) {
					fieldValue = sourceNamespaceName;
					return sourceNamespaceNameFieldSpecified;
				}
				break;
		}
		return false;
	}


	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6328600) {
					// The string cast accepts null, which still raises the flag. A non-string
					// value throws InvalidCastException.
					destinationNamespaceName = ((string)(fieldValue));
					return;
				}
				break;
			case 1:
				if (fieldId == 7612971) {
					sourceNamespaceName = ((string)(fieldValue));
					return;
				}
				break;
		}
	}


	public override System.Object getElementInstance(int fieldId) {

		// Neither field is a list, so every id yields null.
		switch(fieldId % 10) {
		}
		return null;
	}


	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "destinationNamespaceName":
				return 6328600;
			case "sourceNamespaceName":
				return 7612971;
			default:
				// Unknown names give 0, which matches no field id and so is ignored by the other
				// lookups.
				return 0;
	}
	}


	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6328600) {
					return new Fdef("destinationNamespaceName", PrimitiveType.tpString, 6328600u, false, false);
				}
				break;
			case 1:
				if (fieldId == 7612971) {
					return new Fdef("sourceNamespaceName", PrimitiveType.tpString, 7612971u, false, false);
				}
				break;
		}
		return null;
	}


	public override List<Fdef> getAllFields() {
		return new List<Fdef> {
			new Fdef("destinationNamespaceName", PrimitiveType.tpString, 6328600u, false, false), 
			new Fdef("sourceNamespaceName", PrimitiveType.tpString, 7612971u, false, false)
		};
	}


	/// <summary>
	/// Both fields map to XML attributes, so only XmlAttribute and IMWSDataMember requests return
	/// an attribute; all others get null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				if (fieldId == 6328600) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
			case 1:
				if (fieldId == 7612971) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}
				}
				break;
		}
		return null;
	}


	/// <summary>
	/// Builds the class-level attributes anew on each call, matching the XmlRoot declared on the
	/// class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName)  {
			case AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("TMMsg_PineconeRestoreItem") { Namespace="", IsNullable=false };
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			default:
				return null;
		}
	}
}

}
