/*
 * Holds a list of ClientAnswer items together with a CommCellEntity and exposes both to the
 * XmlManagedMsg layer through numeric field IDs. Each property setter stores the value and raises
 * its public Specified flag, and getFieldValue returns that flag as its "is set" answer.
 * getNameToFieldId turns an element name into an ID. The other overrides switch on fieldId % 10
 * and then compare the full ID, so a caller goes from name to ID to getFieldDef, getFieldValue or
 * setFieldValue, and uses getElementInstance to create each list item.
 */
using System;
using System.Collections.Generic;

namespace ValroRen {

	[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswerPerCommcellId", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract()]
public class ClientAnswerPerCommcellId: CSMessageBase {
	
	private System.Collections.Generic.List<ClientAnswer> clientAnswersField;
	
	/// <summary>
	/// Because the flag is public, callers can clear it directly, and that is the only way to unset
	/// it: assigning null through the property still marks the field as set.
	/// </summary>
	public bool clientAnswersFieldSpecified;
	
	private CvEntitiesDataContract.CommCellEntity sourceCommcellField;
	
	public bool sourceCommcellFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("clientAnswers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("ValroRen.ClientAnswer")]
	[System.Runtime.Serialization.DataMember()]
	public System.Collections.Generic.List<ClientAnswer> clientAnswers {
		get {
			return this.clientAnswersField;
		}
		set {
			this.clientAnswersField = value;
			this.clientAnswersFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter discards its value, so this only mirrors clientAnswersFieldSpecified and changes
	/// only through the clientAnswers setter or the public flag.
	/// </summary>
	public bool isclientAnswersSet {
		get {
			return this.clientAnswersFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMember()]
	public CvEntitiesDataContract.CommCellEntity sourceCommcell {
		get {
			return this.sourceCommcellField;
		}
		set {
			this.sourceCommcellField = value;
			this.sourceCommcellFieldSpecified = true;
		}
	}
	
	public bool issourceCommcellSet {
		get {
			return this.sourceCommcellFieldSpecified;
		}
		set {
		}
	}
	
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ClientAnswerPerCommcellId", "ValroRen", 204917789);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit picks the branch before the full ID is compared. For example, 13718441 %
        // 10 = 1 reaches sourceCommcell and 9081386 % 10 = 6 reaches clientAnswers; any other ID
        // returns false.
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13718441) { // .sourceCommcell
                    // When the entity is null, the out value gets a new empty CommCellEntity and
                    // the method returns false, so callers receive an object to fill while the
                    // stored field stays null.
                    if (this.sourceCommcell == null) {
                        fieldValue = new CvEntitiesDataContract.CommCellEntity();
                        return false;
                    }
                    fieldValue = this.sourceCommcell;
                    // This can be false even with a non-null value, if the public flag was cleared
                    // after assignment.
                    return this.sourceCommcellFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 9081386) { // .clientAnswers
                    if (this.clientAnswers == null) {
                        fieldValue = new List<ClientAnswer>();
                        return false;
                    }
                    fieldValue = this.clientAnswers;
                    return this.clientAnswersFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Writes go through the property setters, so a successful write also sets the matching
    /// Specified flag. The cast throws InvalidCastException if fieldValue has the wrong type, and
    /// unknown IDs are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13718441) { // .sourceCommcell
                    this.sourceCommcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 9081386) { // .clientAnswers
                    this.clientAnswers = (List<ClientAnswer>)fieldValue;
                    break;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a fresh ClientAnswer for clientAnswers, the only list field here, so a reader can
    /// build the list one element at a time; other IDs give null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 6:
                if (fieldId == 9081386) // .clientAnswers
                    return new ClientAnswer();
                break;
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "clientAnswers":
                return 9081386;
            case "sourceCommcell":
                return 13718441;
        }
        // Unknown names get 0, whose last digit matches no case, so every ID-based method treats 0
        // as absent.
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13718441) { // .sourceCommcell
                    return new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.CLASS, 13718441, false, false);
                }
                break;
            case 6:
                if (fieldId == 9081386) { // .clientAnswers
                    // The fourth argument is true only for this field, the one holding a List.
                    return new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.CLASS, 9081386, true, false);
                }
                break;
        }
        return null;
    }

    // Get all fields of class "ClientAnswerPerCommcellId" sorted by value of fieldName.
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        return new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("clientAnswers", XmlManagedMsg.PrimitiveType.CLASS, 9081386, true, false),
            new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.CLASS, 13718441, false, false),
        };
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 1:
                if (fieldId == 13718441) {   // .sourceCommcell
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 9081386) {   // .clientAnswers
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTR:
                            return new System.Xml.Serialization.XmlElementAttribute("clientAnswers") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                            return new XmlManagedMsg.ListAttribute("TMMsgMsg.ClientAnswer");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ClientAnswerPerCommcellId") { 
                    Namespace = "", 
                    IsNullable = false};
            case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR:
                return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }


    }
}
