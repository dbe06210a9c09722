/*
 * Represents a response holding an error code, an error message and three nested result objects.
 * It exposes them both as XML/data-contract properties and through the CSMessageBase field-table
 * overrides. Every property setter stores its value and raises a matching public Specified flag,
 * which is how the class tells an unset member from one holding a default or null. The overrides
 * take an integer field id, choose a switch case by its last decimal digit and then check the
 * exact id. getFieldValue and setFieldValue read and write through the properties, while
 * getFieldDef, getAllFields and getFieldAttribute describe the same five members.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The root name App_AddNASFileServerResponse, the empty namespace and IsNullable=false are
    /// repeated as literals in getClassAttribute, so the two places must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse", Namespace="", IsNullable=false)]//CPPMETADA
    [Serializable]
    [DataContract()]
    public class AddNASFileServerResponse : CSMessageBase 
    {
        /// <summary>
        /// Starts null, and genRespFieldSpecified beside it starts false; because that flag is
        /// public, it can be changed directly without going through the genResp setter.
        /// </summary>
        private GenericResp genRespField;
        public bool genRespFieldSpecified = false;

        private string errorMessageField;
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified distinguishes a reported code of 0 from
        /// no code at all.
        /// </summary>
        private int errorCodeField;
        public bool errorCodeFieldSpecified = false;

        private CreatePseudoClientResponse createPseudoClientRespField;
        public bool createPseudoClientRespFieldSpecified = false;

        private DetectNDMPServerResponse detectNDMPSrvRespField;
        public bool detectNDMPSrvRespFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp genResp
        {
            get { return genRespField; }
            // Assigning null still raises the flag, yet getFieldValue reports a null genResp as
            // not set, so the flag and getFieldValue can disagree for null.
            set { 
                genRespField = value;
                genRespFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning isgenRespSet is silently ignored; the flag
        /// changes only through the genResp setter or by writing genRespFieldSpecified directly.
        /// </summary>
        public bool isgenRespSet { get { return genRespFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element;
        /// getFieldAttribute answers xmlAttributeAttribute for this member to match.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string errorMessage
        {
            get { return errorMessageField; }
            set { 
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet { get { return errorMessageFieldSpecified; } set { } }
        
        [XmlAttribute]
        [DataMember]
        public int errorCode
        {
            get { return errorCodeField; }
            // Any assignment, including 0, marks errorCode as specified.
            set { 
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet { get { return errorCodeFieldSpecified; } set { } }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CreatePseudoClientResponse createPseudoClientResp
        {
            get { return createPseudoClientRespField; }
            set { 
                createPseudoClientRespField = value;
                createPseudoClientRespFieldSpecified = true;
            }
        }
        public bool iscreatePseudoClientRespSet { get { return createPseudoClientRespFieldSpecified; } set { } }
        
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public DetectNDMPServerResponse detectNDMPSrvResp
        {
            get { return detectNDMPSrvRespField; }
            set { 
                detectNDMPSrvRespField = value;
                detectNDMPSrvRespFieldSpecified = true;
            }
        }
        public bool isdetectNDMPSrvRespSet { get { return detectNDMPSrvRespFieldSpecified; } set { } }

        #region CSMessageBase Implementation
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// integer; none of these is read elsewhere in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AddNASFileServerResponse", "AppDataContract", 515956863);
        }
        /// <summary>
        /// Worked example: fieldId 16098251 gives 16098251 % 10 = 1, so case 1 runs and the exact
        /// compare selects detectNDMPSrvResp. The return value is the member's Specified flag, not
        /// whether fieldValue was written. An id with no matching case, such as 0 from
        /// getNameToFieldId for an unknown name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16098251) // detectNDMPSrvResp
                        {
                            // A null nested object is answered with a new empty
                            // DetectNDMPServerResponse and false, so callers get a non-null object
                            // but must check the result. The new instance is not stored, so the
                            // member stays null.
                            if (detectNDMPSrvResp == null)
                            {
                                fieldValue = new DetectNDMPServerResponse();
                                return false;
                            }
                            fieldValue = detectNDMPSrvResp;
                            // Normally true here, since the private field only becomes non-null
                            // through the setter; it turns false if the public flag was cleared
                            // afterwards.
                            return detectNDMPSrvRespFieldSpecified;
                        }
                        // Reached when the last digit matches but the full id does not; for
                        // example, 11 % 10 = 1 lands here.
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 3159872) // genResp
                        {
                            if (genResp == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = genResp;
                            return genRespFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 10268693) // errorCode
                        {
                            // The int is boxed and returned even when it was never set, in which
                            // case it is 0 and the result is false.
                            fieldValue = errorCode;
                            return errorCodeFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 16358325) // createPseudoClientResp
                        {
                            if (createPseudoClientResp == null)
                            {
                                fieldValue = new CreatePseudoClientResponse();
                                return false;
                            }
                            fieldValue = createPseudoClientResp;
                            return createPseudoClientRespFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 12053727) // errorMessage
                        {
                            // A null errorMessage is passed through as null with no substitute
                            // object, unlike the nested members.
                            fieldValue = errorMessage;
                            return errorMessageFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }
        /// <summary>
        /// Dispatches on the same last-digit cases as getFieldValue and assigns through the
        /// properties, so each write also raises the member's Specified flag. An unknown id is
        /// ignored without error, while a value of the wrong type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16098251) // detectNDMPSrvResp
                        {
                            // Casting null succeeds for this reference type, so passing null
                            // clears the member but marks it specified.
                            detectNDMPSrvResp = (DetectNDMPServerResponse)(fieldValue);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3159872) // genResp
                        {
                            genResp = (GenericResp)(fieldValue);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10268693) // errorCode
                        {
                            // Unboxing needs exactly a boxed int: a boxed long throws
                            // InvalidCastException and null throws NullReferenceException, in both
                            // cases before the flag is touched.
                            errorCode = (int)(fieldValue);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 16358325) // createPseudoClientResp
                        {
                            createPseudoClientResp = (CreatePseudoClientResponse)(fieldValue);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727) // errorMessage
                        {
                            errorMessage = (string)(fieldValue);
                        }
                        break;
                    }
            }
        }
        /// <summary>
        /// No member of this class is a list, so the empty switch makes every id return null; the
        /// list-holding classes return an item instance here instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matches the member name exactly and case-sensitively. An unknown name or null returns 0,
        /// whose last digit 0 has no case in the id-based methods, so every lookup with it fails
        /// quietly.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genResp":
                    {
                        return 3159872;
                    }
                case "errorMessage":
                    {
                        return 12053727;
                    }
                case "errorCode":
                    {
                        return 10268693;
                    }
                case "createPseudoClientResp":
                    {
                        return 16358325;
                    }
                case "detectNDMPSrvResp":
                    {
                        return 16098251;
                    }
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call carrying the name, a PrimitiveType and the id: Dtype for the
        /// nested objects, INT for errorCode and String for errorMessage. The last-digit dispatch
        /// matches getFieldValue, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16098251) // detectNDMPSrvResp
                        {
                            return new Fdef("detectNDMPSrvResp", PrimitiveType.Dtype, 16098251, false, false);
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 3159872) // genResp
                        {
                            return new Fdef("genResp", PrimitiveType.Dtype, 3159872, false, false);
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 10268693) // errorCode
                        {
                            return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 16358325) // createPseudoClientResp
                        {
                            return new Fdef("createPseudoClientResp", PrimitiveType.Dtype, 16358325, false, false);
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 12053727) // errorMessage
                        {
                            return new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Lists the two attribute members before the three element members rather than in
        /// declaration order, and builds a new list on each call, so callers may modify it freely.
        /// Names and ids here must stay identical to those in getNameToFieldId and getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef> 
                {
                    new Fdef("errorMessage", PrimitiveType.String, 12053727, false, false),
                    new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false),
                    new Fdef("genResp", PrimitiveType.Dtype, 3159872, false, false),
                    new Fdef("createPseudoClientResp", PrimitiveType.Dtype, 16358325, false, false),
                    new Fdef("detectNDMPSrvResp", PrimitiveType.Dtype, 16098251, false, false),
                };
        }
        /// <summary>
        /// Element members answer xmlElementAttribute and attribute members answer
        /// xmlAttributeAttribute, each matching the property's own attribute, and all five answer
        /// DataMemberAttribute with an IMWSDataMember. Asking a member for an attribute kind it
        /// lacks returns null, and an id that fails the exact compare breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 16098251) // detectNDMPSrvResp
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        // The Unqualified form mirrors the XmlElement on the
                                        // detectNDMPSrvResp property; changing one without the
                                        // other makes the two descriptions differ.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 3159872) // genResp
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10268693) // errorCode
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 16358325) // createPseudoClientResp
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12053727) // errorMessage
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.DataMemberAttribute:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: Serializable, an XmlRoot with the same
        /// literal settings as the class declaration, and an IMWSDataContract for the DataContract
        /// query. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse") { Namespace = "", IsNullable = false };
                    }
                case AttributeEnum.DataContractAttribute:
                    {
                        return new IMWSDataContract();
                    }
            }
            return null;
        }
        #endregion
    }

}
