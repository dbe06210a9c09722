/*
 * Holds five optional query-expression strings, which XmlSerializer writes as attributes of a
 * TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery root. Each string is paired with a public
 * flag that its property setter turns on. Values can also be read and written by numeric field id:
 * getNameToFieldId turns a name into an id, and getFieldValue and setFieldValue move values by
 * that id. getFieldDef, getAllFields and getFieldAttribute describe the same five fields. Every
 * one of these methods repeats the same name-to-id pairs, so a field that is added or renumbered
 * has to change in each method together.
 */
using System;
using System.Collections.Generic;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
namespace ValroRen
{
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MsSyntexRestoreExchangeGranularArtifactQuery : CSMessageBase {
    /// <summary>
    /// Each string is kept with a flag that tells an assigned value apart from one never set.
    /// XmlSerializer leaves a null string attribute out of the output, so after a null assignment
    /// only the flag still shows the field was set.
    /// </summary>
    private string hasAttachmentQueryExpressionField;
    public bool hasAttachmentQueryExpressionFieldSpecified;
    private string messageKindQueryExpressionField;
    public bool messageKindQueryExpressionFieldSpecified;
    private string senderQueryExpressionField;
    public bool senderQueryExpressionFieldSpecified;
    private string subjectQueryExpressionField;
    public bool subjectQueryExpressionFieldSpecified;
    private string participantsQueryExpressionField;
    public bool participantsQueryExpressionFieldSpecified;


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hasAttachmentQueryExpression {
        get {
            return this.hasAttachmentQueryExpressionField;
        }
        // Any assignment sets the flag, including null or an empty string. No code in this class
        // clears it again.
        set {
            this.hasAttachmentQueryExpressionField = value;
            this.hasAttachmentQueryExpressionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read view of the flag. The setter is empty, so writing this property does not change what
    /// getFieldValue reports.
    /// </summary>
    public bool ishasAttachmentQueryExpressionSet {
        get {
            return this.hasAttachmentQueryExpressionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string messageKindQueryExpression {
        get {
            return this.messageKindQueryExpressionField;
        }
        set {
            this.messageKindQueryExpressionField = value;
            this.messageKindQueryExpressionFieldSpecified = true;
        }
    }
    public bool ismessageKindQueryExpressionSet {
        get {
            return this.messageKindQueryExpressionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string senderQueryExpression {
        get {
            return this.senderQueryExpressionField;
        }
        set {
            this.senderQueryExpressionField = value;
            this.senderQueryExpressionFieldSpecified = true;
        }
    }
    public bool issenderQueryExpressionSet {
        get {
            return this.senderQueryExpressionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string subjectQueryExpression {
        get {
            return this.subjectQueryExpressionField;
        }
        set {
            this.subjectQueryExpressionField = value;
            this.subjectQueryExpressionFieldSpecified = true;
        }
    }
    public bool issubjectQueryExpressionSet {
        get {
            return this.subjectQueryExpressionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string participantsQueryExpression {
        get {
            return this.participantsQueryExpressionField;
        }
        set {
            this.participantsQueryExpressionField = value;
            this.participantsQueryExpressionFieldSpecified = true;
        }
    }
    public bool isparticipantsQueryExpressionSet {
        get {
            return this.participantsQueryExpressionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Builds a new descriptor on every call from the class name, the ValroRen namespace and a
    /// fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MsSyntexRestoreExchangeGranularArtifactQuery","ValroRen",202912682);
    }

    /// <summary>
    /// Each id here ends in a different digit: 14334400 in 0, 14103493 in 3, 3701387 in 7, 5247668
    /// in 8 and 15913059 in 9. So each case holds one comparison. The full check still rejects
    /// other ids with the same last digit; for example, 14334410 reaches case 0 and returns false.
    /// fieldValue receives the string even when it is unset, and the flag is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // C# keeps the sign on %, so a negative id gives a negative remainder, matches no case and
        // returns false.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14334400) {
                fieldValue = this.participantsQueryExpression;
                return this.participantsQueryExpressionFieldSpecified;
            }
            return false;
        case 3:
            if (fieldId == 14103493) {
                fieldValue = this.messageKindQueryExpression;
                return this.messageKindQueryExpressionFieldSpecified;
            }
            return false;
        case 7:
            if (fieldId == 3701387) {
                fieldValue = this.senderQueryExpression;
                return this.senderQueryExpressionFieldSpecified;
            }
            return false;
        case 8:
            if (fieldId == 5247668) {
                fieldValue = this.subjectQueryExpression;
                return this.subjectQueryExpressionFieldSpecified;
            }
            return false;
        case 9:
            if (fieldId == 15913059) {
                fieldValue = this.hasAttachmentQueryExpression;
                return this.hasAttachmentQueryExpressionFieldSpecified;
            }
            return false;
        default:
            return false;
        }
    }

    /// <summary>
    /// Stores through the public properties, so each store also sets the flag. A value that is not
    /// a string throws InvalidCastException. An id that matches no field is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue)
    {
        // A new field whose id ends in a digit that is already used needs a second comparison
        // inside that existing case, not a new case label. The same holds in getFieldValue,
        // getFieldDef and getFieldAttribute.
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14334400) {
                this.participantsQueryExpression = (string)fieldValue;
            }
            break;
        case 3:
            if (fieldId == 14103493) {
                this.messageKindQueryExpression = (string)fieldValue;
            }
            break;
        case 7:
            if (fieldId == 3701387) {
                this.senderQueryExpression = (string)fieldValue;
            }
            break;
        case 8:
            if (fieldId == 5247668) {
                this.subjectQueryExpression = (string)fieldValue;
            }
            break;
        case 9:
            if (fieldId == 15913059) {
                this.hasAttachmentQueryExpression = (string)fieldValue;
            }
            break;
        }
    }

    /// <summary>
    /// No field here holds nested messages, so the switch has no cases and every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Matching is case-sensitive, so "SenderQueryExpression" or a null name returns 0. No id-based
    /// method in this class accepts 0, so later calls with it read nothing and store nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
        case "hasAttachmentQueryExpression":
            return 15913059;
        case "messageKindQueryExpression":
            return 14103493;
        case "senderQueryExpression":
            return 3701387;
        case "subjectQueryExpression":
            return 5247668;
        case "participantsQueryExpression":
            return 14334400;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Returns a new definition for a known id, giving its name, string type and id. An unknown id
    /// leaves the switch and returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14334400) {
                return new XmlManagedMsg.Fdef("participantsQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 14334400, false, false);
            }
            break;
        case 3:
            if (fieldId == 14103493) {
                return new XmlManagedMsg.Fdef("messageKindQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 14103493, false, false);
            }
            break;
        case 7:
            if (fieldId == 3701387) {
                return new XmlManagedMsg.Fdef("senderQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 3701387, false, false);
            }
            break;
        case 8:
            if (fieldId == 5247668) {
                return new XmlManagedMsg.Fdef("subjectQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 5247668, false, false);
            }
            break;
        case 9:
            if (fieldId == 15913059) {
                return new XmlManagedMsg.Fdef("hasAttachmentQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 15913059, false, false);
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in property declaration order rather than id order. It
    /// starts with hasAttachmentQueryExpression and ends with participantsQueryExpression.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        return new List<XmlManagedMsg.Fdef>
        {
            new XmlManagedMsg.Fdef("hasAttachmentQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 15913059, false, false),
            new XmlManagedMsg.Fdef("messageKindQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 14103493, false, false),
            new XmlManagedMsg.Fdef("senderQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 3701387, false, false),
            new XmlManagedMsg.Fdef("subjectQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 5247668, false, false),
            new XmlManagedMsg.Fdef("participantsQueryExpression", XmlManagedMsg.PrimitiveType.ST_string, 14334400, false, false)
        };
    }

    /// <summary>
    /// For an id that passes both checks, XML_ATTRIBUTE returns a new XmlAttributeAttribute and
    /// DATA_MEMBER returns a new IMWSDataMember, matching the markings on the properties. Any other
    /// attribute kind returns null. So does an id that matches the digit but not the full
    /// comparison.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 0:
            if (fieldId == 14334400) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 3:
            if (fieldId == 14103493) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 7:
            if (fieldId == 3701387) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 8:
            if (fieldId == 5247668) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        case 9:
            if (fieldId == 15913059) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level markings, with the same root name, an empty namespace and
    /// IsNullable false. Other kinds fall through to default(Attribute), which is null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName){
        case XmlManagedMsg.AttributeEnum.SERIAL:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MsSyntexRestoreExchangeGranularArtifactQuery") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
            return new IMWSDataContract();
        default:
            break;
        }
        return default(Attribute);
    }
}
}
