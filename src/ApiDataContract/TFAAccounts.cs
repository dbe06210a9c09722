/*
 * Represents one entry of the TFAAccounts lists used by the secret-reset messages. Each entry
 * pairs an optional error with an optional GenericEntity, and both are reachable as properties and
 * through CSMessageBase field ids. The ids come from getNameToFieldId: 12898824 for error and
 * 10347491 for entity. The id-based methods branch on their last digits, 4 and 1, before comparing
 * exactly. Neither member is a list, so getElementInstance has nothing to create. Each setter
 * raises a public Specified flag that getFieldValue passes back to the caller.
 */
namespace ApiDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_TFAAccounts", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TFAAccounts : CSMessageBase
    {
        private GenericResp errorField;

        /// <summary>
        /// False until the error setter runs; it stays true afterwards, even for a null assignment,
        /// unless the public field is overwritten.
        /// </summary>
        public bool errorFieldSpecified = false;

        private GenericEntity entityField;

        /// <summary>
        /// Tracks assignment of entity the same way, so a null entity can still count as set.
        /// </summary>
        public bool entityFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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

        /// <summary>
        /// The setter drops its value, so the flag can only be changed through the error property
        /// or the public field.
        /// </summary>
        public bool iserrorSet {

            get {
               return this.errorFieldSpecified;
            }

            set {
            // empty set method
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of entityFieldSpecified; writes to it are ignored.
        /// </summary>
        public bool isentitySet {

            get {
               return this.entityFieldSpecified;
            }

            set {
            // empty set method
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("TFAAccounts", "ApiDataContract", 1995957525);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1 and 12898824 % 10 is 4, so those two remainders are the only ones
            // that can succeed; every other id returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        if (this.entity == null)
                        {
                            // A null entity comes back as a new, unstored GenericEntity with
                            // false, so callers can read it without a null check.
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            // Returns the flag, which is normally true here because the private
                            // field can only be non-null after the setter has raised it.
                            return this.entityFieldSpecified;
                        }
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824) {
                        if (this.error == null)
                        {
                            // A missing error likewise yields a throwaway GenericResp and false.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;

                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // Assigning through the property raises entityFieldSpecified even for
                        // null. A non-GenericEntity value throws InvalidCastException.
                        this.entity = ((GenericEntity)(fieldValue));
                    }
                    break;

                case 4:
                    if (fieldId == 12898824) {
                        // The same applies to error: a null value is stored and flagged as set.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;

                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // With no list members, every id, known or not, falls to the default and returns null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup of the two member names; any other string returns 0, which the
        /// id-based methods reject.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "error":
                    return 12898824;

                case "entity":
                    return 10347491;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        // Both members are single objects, so each Fdef here passes false in the
                        // fourth argument, unlike the list entries in the request and response.
                        return new Fdef("entity", PrimitiveType.ClassType, 10347491u, false, false);
                    }
                    return null;

                case 4:
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.ClassType, 12898824u, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Built anew on each call, listing error before entity in declaration order, although
            // getFieldDef checks entity's remainder first.
            List<Fdef> fList = new List<Fdef>() {
                new Fdef("error", PrimitiveType.ClassType, 12898824u, false, false),
                new Fdef("entity", PrimitiveType.ClassType, 10347491u, false, false)
            };
            return fList;
        }

        /// <summary>
        /// Both members support the same two attribute kinds and return new instances each time;
        /// ListAtt and any other kind give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 10347491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                case 4:
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAtt:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMemberAtt:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Supplies the class markers for the three supported kinds, with root element
        /// Api_TFAAccounts in an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAtt:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAtt:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_TFAAccounts") { Namespace="", IsNullable=false };

                case AttributeEnum.IMWSDataContractAtt:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }
        }
    }
}
