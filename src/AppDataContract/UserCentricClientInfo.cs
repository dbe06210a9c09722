/*
 * Describes one user-centric client entry of the kind RefreshConfigResponse carries in its
 * userCentricSubclientInfo list. It holds the physical client, an associated plan, the user and a
 * list of subclients, each paired with a public Specified flag raised by its setter. The
 * XmlManagedMsg overrides map the four fields to numeric ids and dispatch on id % 10 before
 * checking the exact id. Three fields are single objects and userCentricSubclients is a list, so
 * only that field gets an element factory in getElementInstance and true as the fourth Fdef
 * argument.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The root name and empty namespace here are repeated by hand in getClassAttribute for
    /// aXmlRoot and must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class UserCentricClientInfo : AppDataContract.CSMessageBase
    {

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty ClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity physicalClientField;

        /// <summary>
        /// Public, so outside code can clear or raise it directly; inside this class only the
        /// physicalClient setter touches it, and only to set it true.
        /// </summary>
        public bool physicalClientFieldSpecified;

        /// <summary>
        /// Unlike the other fields, its type name has no namespace prefix, so it resolves through
        /// this namespace or the using directives above.
        /// </summary>
        private UserCentricClientAssociatedPlan associatedPlanField;

        public bool associatedPlanFieldSpecified;

        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Stored as the caller's list object, so later changes to that list by the caller are
        /// visible here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> userCentricSubclientsField;

        public bool userCentricSubclientsFieldSpecified;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "physicalClient")]
        public CvEntitiesDataContract.ClientEntity physicalClient
        {
            get
            {
                return this.physicalClientField;
            }
            set
            {
                // The flag is raised even when null is assigned, so isphysicalClientSet means
                // assigned, not present.
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }

        public bool isphysicalClientSet
        {
            get
            {
                return this.physicalClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element, like the other single-object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "associatedPlan")]
        public UserCentricClientAssociatedPlan associatedPlan
        {
            get
            {
                return this.associatedPlanField;
            }
            set
            {
                this.associatedPlanField = value;
                this.associatedPlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, as with the other is-Set properties here.
        /// </summary>
        public bool isassociatedPlanSet
        {
            get
            {
                return this.associatedPlanFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "user")]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name makes XmlSerializer write each SubClientEntity as its own
        /// userCentricSubclients element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("userCentricSubclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember(Name = "userCentricSubclients")]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> userCentricSubclients
        {
            get
            {
                return this.userCentricSubclientsField;
            }
            set
            {
                // Assigning any list, empty or null, marks the field set.
                this.userCentricSubclientsField = value;
                this.userCentricSubclientsFieldSpecified = true;
            }
        }

        public bool isuserCentricSubclientsSet
        {
            get
            {
                return this.userCentricSubclientsFieldSpecified;
            }
            set
            {
            }
        }

        //Class Definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and class id to XmlManagedMsg; nothing in this
            // class reads the id.
            return new XmlManagedMsg.Cdef("UserCentricClientInfo", "AppDataContract", 513695730);
        }

        /// <summary>
        /// Each field falls in its own case: 7832450 % 10 = 0, 13590721 % 10 = 1, 16376143 % 10 = 3
        /// and 3599307 % 10 = 7. An id ending in any other digit, or one with a matching last digit
        /// but not the exact value, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        // A null physicalClient is replaced by a fresh empty ClientEntity and
                        // false is returned, whatever physicalClientFieldSpecified says.
                        if (this.physicalClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                    }

                    break;
                case 1:
                    if (fieldId == 13590721)
                    {
                        // A null list comes back as a new empty list and false, so callers can
                        // iterate the result without a null check.
                        if (this.userCentricSubclients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.userCentricSubclients;
                            return this.userCentricSubclientsFieldSpecified;
                        }
                    }

                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        // Same rule for associatedPlan: a null value gives a new empty
                        // UserCentricClientAssociatedPlan and false.
                        if (this.associatedPlan == null)
                        {
                            fieldValue = new UserCentricClientAssociatedPlan();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedPlan;
                            return this.associatedPlanFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        if (this.user == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached only when no exact id matched.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// Specified flag. Null is accepted for all four fields and still marks them set. A value
        /// of the wrong type throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        this.physicalClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 13590721)
                    {
                        // Requires the exact List of SubClientEntity type; the list is stored as
                        // the same object, not copied.
                        this.userCentricSubclients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        this.associatedPlan = (UserCentricClientAssociatedPlan)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Only the subclient list has an element type, so only 13590721 yields a new
        /// SubClientEntity; every other id, including the three single-object fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13590721)
                        return new CvEntitiesDataContract.SubClientEntity();

                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive match on the DataMember names; an unknown name returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)

            {
                case "physicalClient": return 7832450;
                case "associatedPlan": return 16376143;
                case "user": return 3599307;
                case "userCentricSubclients": return 13590721;
            }

            return 0;
        }

        /// <summary>
        /// The three single-object fields pass false and the list passes true as the fourth
        /// argument; all four are described as pRESTENUMType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        return new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.pRESTENUMType, 7832450, false, false);
                    }

                    break;
                case 1:
                    if (fieldId == 13590721)
                    {
                        return new XmlManagedMsg.Fdef("userCentricSubclients", XmlManagedMsg.PrimitiveType.pRESTENUMType, 13590721, true, false);
                    }

                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        return new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.pRESTENUMType, 16376143, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.pRESTENUMType, 3599307, false, false);
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Entries follow declaration order and must agree with getFieldDef, since both are written
        /// out separately.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<Fdef>() {
                    new XmlManagedMsg.Fdef("physicalClient", XmlManagedMsg.PrimitiveType.pRESTENUMType, 7832450, false, false),
                    new XmlManagedMsg.Fdef("associatedPlan", XmlManagedMsg.PrimitiveType.pRESTENUMType, 16376143, false, false),
                    new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.pRESTENUMType, 3599307, false, false),
                    new XmlManagedMsg.Fdef("userCentricSubclients", XmlManagedMsg.PrimitiveType.pRESTENUMType, 13590721, true, false)
                    };
        }

        /// <summary>
        /// The single-object fields answer only aXmlElem, unnamed and unqualified, and
        /// aIMWSDataMember. The list field also answers aListAttr and passes its element name to
        /// XmlElementAttribute, matching its property. Any other kind, or an unknown id, ends in
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 7832450)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 13590721)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                // The explicit name matches the property's XmlElement, which is
                                // what keeps list items as repeated userCentricSubclients
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("userCentricSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aListAttr:
                                return new XmlManagedMsg.ListAttribute("DorreTo.SubClientEntity");
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16376143)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.aXmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.aIMWSDataMember:
                                return new IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes; kinds other than the three handled return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.aSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.aXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserCentricClientInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.aIMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
