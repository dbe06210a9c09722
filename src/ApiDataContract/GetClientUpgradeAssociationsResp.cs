/*
 * Holds a message with a client id, a list of ClientUpgradeRecord entries and a GenericResp error.
 * The message can be serialized by XmlSerializer, by data-contract serializers and by the
 * CSMessageBase field-id protocol. Each property setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set getters read that flag back. The CSMessageBase
 * overrides expose the same three members by numeric id. getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue go through the
 * properties so the flags stay in step, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes. Id lookups switch first on the id's last decimal digit and then on the full
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// Three views describe the same members. XmlRoot sets the element name with an empty
    /// namespace, DataContract and DataMember cover data-contract serializers, and the generated
    /// overrides at the end describe everything again by numeric id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetClientUpgradeAssociationsResp : CSMessageBase
    {
        /// <summary>
        /// getFieldAttribute further down builds the attributes for this member separately, by
        /// hand, so a change to these declarations is not picked up there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("upgradeAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ClientUpgradeRecord")]
        [System.Runtime.Serialization.DataMember]
        public List<ClientUpgradeRecord> upgradeAssociations
        {
            get
            {
                return this.upgradeAssociationsField;
            }
            set
            {
                // Assigning any value, null included, marks the list as specified. getFieldValue
                // still reports false for a null list.
                this.upgradeAssociationsField = value;
                this.upgradeAssociationsFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // The flag is raised even for null, and nothing in this class lowers it again.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                // clientId is an int, so 0 is both its default and a possible value. Only
                // clientIdFieldSpecified tells an unset id from an explicit 0.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setters of these is...Set properties are empty, so any assignment to them is
        /// discarded. To change a flag, write the public ...FieldSpecified field directly.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool isupgradeAssociationsSet
        {
            get
            {
                return this.upgradeAssociationsFieldSpecified;
            }
            set
            {
            }
        }
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }        

        private int clientIdField;
        /// <summary>
        /// Each ...FieldSpecified flag starts false, is set true by its property setter and is
        /// never reset by this class. getFieldValue returns it as its result.
        /// </summary>
        public bool clientIdFieldSpecified;

        private List<ClientUpgradeRecord> upgradeAssociationsField;
        public bool upgradeAssociationsFieldSpecified;

        private GenericResp errorField;
        public bool errorFieldSpecified;

        #region AUTO GENERATED METHODS BY CODE GENERATOR
        //<AUTO_GEN>
        public override Cdef getClassDef()
        {
            // Identifies the class by its name, its namespace string and a fixed numeric constant,
            // kept exactly as written.
            return new Cdef("GetClientUpgradeAssociationsResp", "ApiDataContract", 1994984797);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns whether the field counts as set.
        /// Trace: 12898824 % 10 = 4 and 9721934 % 10 = 4 share one outer case, while 2438726 % 10 =
        /// 6 has its own. Any other id returns false and leaves fieldValue untouched, including the
        /// 0 that getNameToFieldId gives for an unknown name.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error yields a fresh empty GenericResp and false, even when
                            // errorFieldSpecified is true, so callers always receive a non-null
                            // object.
                            if (this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        case 9721934:
                            // A null list likewise comes back as a new empty list with false,
                            // never as null.
                            if (this.upgradeAssociations == null)
                            {
                                fieldValue = new List<ClientUpgradeRecord>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.upgradeAssociations;
                                return this.upgradeAssociationsFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // The int is boxed, and the result is the flag, so an unset id comes
                            // back as 0 with false.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public properties, so the matching flag is raised, and unknown ids
        /// are ignored. A value of the wrong type throws on the cast, and a null for clientId
        /// throws when unboxed. A null error or list is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                        case 9721934:
                            this.upgradeAssociations = (List<ClientUpgradeRecord>)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new ClientUpgradeRecord for the list field id 9721934, the only member with a
        /// per-element type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 9721934:
                            return new ClientUpgradeRecord();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included. Any other string yields 0,
        /// which no id-based method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "upgradeAssociations":
                    return 9721934;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the list member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                        case 9721934:
                            return new Fdef("upgradeAssociations", PrimitiveType.OBJECT, 9721934, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new Fdef("clientId", PrimitiveType.INT, 2438726, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns a fresh list on every call, in the order clientId, upgradeAssociations, error.
        /// getFieldDef holds equal entries one id at a time, so both places must be edited
        /// together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("clientId", PrimitiveType.INT, 2438726, false, false),
                new Fdef("upgradeAssociations", PrimitiveType.OBJECT, 9721934, true, false),
                new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false),
            };
        }

        /// <summary>
        /// Rebuilds attributes by member id and attribute kind. XmlElementAttribute_API is answered
        /// for error and the list, XmlAttributeAttribute only for clientId, ListAttribute only for
        /// the list, and IMWSDataMember for all three. Any other pair returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_API:
                                    return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9721934:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute_API:
                                    return new XmlElementAttribute("upgradeAssociations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("ApiMsg.ClientUpgradeRecord");

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();

                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the three class-level kinds listed, and null for any other
        /// kind. The XmlRoot values repeat the class declaration and must be kept equal to it by
        /// hand.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsResp") { Namespace = "", IsNullable = false };
                

                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
       
            }
            return null;
        }
    
        #endregion
        //</AUTO_GEN>
    }
}
