/*
 * Carries the five optional values of the CCMReadQuestionFileReq message, three strings and two
 * objects. It exposes them through serializer-annotated properties and through the integer
 * field-id interface overridden from CSMessageBase. As in CCMLibraryQuestions, each setter raises
 * a public Specified flag: getFieldValue reports that flag, setFieldValue assigns through the
 * setters, and getNameToFieldId yields the id that the remaining methods switch on by its last
 * decimal digit. No field is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    /// <summary>
    /// Each value sits in a private field with a public Specified flag. The property setter raises
    /// the flag even for null, and nothing in this class resets it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CCMReadQuestionFileReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CCMReadQuestionFileReq : CSMessageBase
    {
        /// <summary>
        /// Its property is marked XmlAttribute, so it is written as an attribute of the root
        /// element, like questionFilePath and userName.
        /// </summary>
        private string passwordField;
        public Boolean passwordFieldSpecified;

        private string questionFilePathField;
        public Boolean questionFilePathFieldSpecified;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue substitutes a new empty
        /// CCMCommCell and reports false.
        /// </summary>
        private CCMCommCell commCellField;
        public Boolean commCellFieldSpecified;

        /// <summary>
        /// Object-typed like commCell, so it is null until assigned and is replaced by a new empty
        /// UserPassword in getFieldValue while null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        public Boolean userAccountFieldSpecified;

        private string userNameField;
        public Boolean userNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                // Raises the flag for any assigned value, including null or an empty string.
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors passwordFieldSpecified. Like every is...Set property here, its setter discards
        /// the value, so the flag can be raised only through password or by writing the public
        /// field.
        /// </summary>
        public System.Boolean ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string questionFilePath
        {
            get
            {
                return this.questionFilePathField;
            }
            set
            {
                this.questionFilePathField = value;
                this.questionFilePathFieldSpecified = true;
            }
        }
        public System.Boolean isquestionFilePathSet
        {
            get
            {
                return this.questionFilePathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CCMCommCell commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public System.Boolean iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public System.Boolean isuserAccountSet
        {
            get
            {
                return this.userAccountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public System.Boolean isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        //METHOD TO GET THE CLASS DEFINITION
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace string and a fixed numeric id, with a new Cdef built on each
            // call.
            Cdef classDef = new Cdef("CCMReadQuestionFileReq", "EVGuiDataContract",218106026);
            return classDef;
        }


        //METHOD TO GET THE FIELD VALUE FOR THE GIVEN FIELD ID
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // For example, questionFilePath's id 9701831 ends in 1, so it goes to case 1 and
            // matches exactly. The five ids end in 0, 1, 3, 4 and 6, one per case. Unknown ids,
            // including 0, and negative ids return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A null commCell yields a new CCMCommCell and false regardless of
                        // commCellFieldSpecified. The substitute is not stored.
                        if(this.commCell == null)
                        {
                            fieldValue = new CCMCommCell();
                            return false;
                        } 
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    else
                    return false;

                case 1:
                    if (fieldId == 9701831)
                    {
                        fieldValue = this.questionFilePath;
                        return this.questionFilePathFieldSpecified;
                    }
                    else
                    return false;

                case 3:
                    if (fieldId == 9026203)
                    {
                        // String fields come back as they are, even when null. After password =
                        // null, this returns null with true, unlike the object fields, which
                        // substitute a new instance and return false.
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    else
                    return false;

                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    else
                    return false;

                case 6:
                    if (fieldId == 13986786)
                    {
                        if(this.userAccount == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        } 
                        fieldValue = this.userAccount;
                        return this.userAccountFieldSpecified;
                    }
                    else
                    return false;

                default:
                        return false;

            }
        }


        //METHOD TO SET THE FIELD VALUE FOR THE GIVEN FIELD ID
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // The cast must match the field: a non-string value for a string field, or the wrong
            // object type, throws InvalidCastException. Null passes every cast here because all
            // five fields are reference types, and it still marks the field specified. Unknown ids
            // change nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                        this.commCell = (CCMCommCell)fieldValue;
                    break;

                case 1:
                    if (fieldId == 9701831)
                        this.questionFilePath = (string)fieldValue;
                    break;

                case 3:
                    if (fieldId == 9026203)
                        this.password = (string)fieldValue;
                    break;

                case 4:
                    if (fieldId == 1768694)
                        this.userName = (string)fieldValue;
                    break;

                case 6:
                    if (fieldId == 13986786)
                        this.userAccount = (CommonDataContract.UserPassword)fieldValue;
                    break;

            }

        }


        // METHOD TO GET INSTANCE OF THE REPEATED ELEMENTS IN THE CLASS
        public override Object getElementInstance(int fieldId)
        {
            // The switch has no cases because no field is a list, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        //METHOD TO GET FIELD ID FROM THE GIVEN FIELD NAME IN THE CLASS
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Null or unknown names give 0, which
            // matches no field in the other methods.
            switch(fieldName)
            {
                case "password":
                    return 9026203;
                case "questionFilePath":
                    return 9701831;
                case "commCell":
                    return 542350;
                case "userAccount":
                    return 13986786;
                case "userName":
                    return 1768694;
                default:
                    return 0;
            }
        }


        //METHOD TO GET FIELD INFORMATION FOR THE GIVEN FIELD ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Each Fdef matches the one getAllFields builds for the same id, and the fourth
            // argument is false for all five fields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                        return new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false);
                    else
                    return null;

                case 1:
                    if (fieldId == 9701831)
                        return new Fdef("questionFilePath", PrimitiveType.STRING, 9701831, false, false);
                    else
                    return null;

                case 3:
                    if (fieldId == 9026203)
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    else
                    return null;

                case 4:
                    if (fieldId == 1768694)
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    else
                    return null;

                case 6:
                    if (fieldId == 13986786)
                        return new Fdef("userAccount", PrimitiveType.OBJECT, 13986786, false, false);
                    else
                    return null;

                default:
                return null;
            }

        }

        //METHOD TO GET LIST OF FIELDS IN THE CLASS
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Adds the three string fields first and the two object fields after, which differs
            // from declaration order.
            List<XmlManagedMsg.Fdef> fieldDefList = new List<XmlManagedMsg.Fdef>();

            fieldDefList.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            fieldDefList.Add(new Fdef("questionFilePath", PrimitiveType.STRING, 9701831, false, false));
            fieldDefList.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            fieldDefList.Add(new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false));
            fieldDefList.Add(new Fdef("userAccount", PrimitiveType.OBJECT, 13986786, false, false));
            return fieldDefList;
        }

        //METHOD TO GET FIELD LEVEL ATTRIBUTES IN THE CLASS
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects on each call. An attribute kind a field does not carry,
            // or an unknown id, falls through to null.
            switch (fieldId % 10)
            {
                case 0:
                    // The element fields at cases 0 and 6 answer xmlElement and imws, while the
                    // attribute fields at cases 1, 3 and 4 answer xmlAttribute and imws.
                    if (fieldId == 542350)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 1:
                    if (fieldId == 9701831)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 3:
                    if (fieldId == 9026203)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 4:
                    if (fieldId == 1768694)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

                case 6:
                    if (fieldId == 13986786)
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.imws: return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;

            }
            return null;
        }

        //METHOD TO GET CLASS LEVEL ATTRIBUTES
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class attributes: a new SerializableAttribute, an XmlRootAttribute named
            // EVGui_CCMReadQuestionFileReq with an empty namespace and IsNullable false, or an
            // IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_CCMReadQuestionFileReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot; 

                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
