/*
 * Holds one detected-alert message with seven fields: a user entity, the alert status, type and
 * criteria, a list of notification tokens, an operation type number and a custom entity. Each
 * field has a public flag that its property setter raises. The CSMessageBase overrides also reach
 * the fields by integer id. getNameToFieldId turns a name into an id, and getFieldDef and
 * getAllFields describe fields. getFieldValue and setFieldValue read and write by id, splitting
 * ids into cases by their last decimal digit. getFieldAttribute and getClassAttribute rebuild the
 * attributes declared on the members and the class.
 */
using CvEntitiesDataContract;
namespace GalteRen
{
    #pragma warning disable 1591

    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized as the root element named in the XmlRoot attribute with an empty namespace;
    /// getClassAttribute builds matching attribute objects, so the two are changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_DetectedAlertsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class DetectedAlertsInfo : CSMessageBase
    {

        /// <summary>
        /// Backing store for userEntity; it is null until assigned, and while it is null
        /// getFieldValue substitutes a new empty UserEntity.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userEntityField;

        /// <summary>
        /// Raised by the userEntity setter and lowered by no code here; being public it can also be
        /// written directly, and getFieldValue returns it as the presence result for a non-null
        /// value.
        /// </summary>
        public bool userEntityFieldSpecified;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, so only
        /// alertStatusFieldSpecified tells an unset status from one explicitly set to that value.
        /// </summary>
        private DetectedAlertStatus alertStatusField;

        public bool alertStatusFieldSpecified;

        private AlertType alertTypeField;

        public bool alertTypeFieldSpecified;

        private AlertCriteriaType alertCriteriaField;

        public bool alertCriteriaFieldSpecified;

        /// <summary>
        /// Held by reference: the getter hands out this same list, so adding tokens to it does not
        /// raise notificationTokensFieldSpecified; only assigning a list does.
        /// </summary>
        private System.Collections.Generic.List<NotificationToken> notificationTokensField;

        public bool notificationTokensFieldSpecified;

        /// <summary>
        /// Defaults to 0, which can be told apart from an explicit 0 only through
        /// operationTypeFieldSpecified.
        /// </summary>
        private int operationTypeField;

        public bool operationTypeFieldSpecified;

        private CvEntitiesDataContract.CustomEntity entityField;

        public bool entityFieldSpecified;

        /// <summary>
        /// The setter raises the flag even when assigned null, yet getFieldValue still reports
        /// false for a null value because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.UserEntity userEntity {
            get
            {
                return this.userEntityField;
            }
            set
            {
                this.userEntityField = value;
                this.userEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// userEntity setter or a direct write to userEntityFieldSpecified.
        /// </summary>
        public bool isuserEntitySet
        {
            get
            {
                return this.userEntityFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Written as an XML attribute rather than an element, as are alertType, alertCriteria and
        /// operationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DetectedAlertStatus alertStatus {
            get
            {
                return this.alertStatusField;
            }
            set
            {
                this.alertStatusField = value;
                this.alertStatusFieldSpecified = true;
            }
        }
        public bool isalertStatusSet
        {
            get
            {
                return this.alertStatusFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AlertType alertType {
            get
            {
                return this.alertTypeField;
            }
            set
            {
                this.alertTypeField = value;
                this.alertTypeFieldSpecified = true;
            }
        }
        public bool isalertTypeSet
        {
            get
            {
                return this.alertTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public AlertCriteriaType alertCriteria {
            get
            {
                return this.alertCriteriaField;
            }
            set
            {
                this.alertCriteriaField = value;
                this.alertCriteriaFieldSpecified = true;
            }
        }
        public bool isalertCriteriaSet
        {
            get
            {
                return this.alertCriteriaFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Each token is written as a repeated notificationTokens element; for this field's id
        /// getElementInstance returns a new NotificationToken on each call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("notificationTokens", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NotificationToken")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NotificationToken> notificationTokens {
            get
            {
                return this.notificationTokensField;
            }
            set
            {
                this.notificationTokensField = value;
                this.notificationTokensFieldSpecified = true;
            }
        }
        public bool isnotificationTokensSet
        {
            get
            {
                return this.notificationTokensFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// A plain int carried as an XML attribute; getFieldDef describes it as
        /// PrimitiveType.Int32, not as an enumeration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int operationType {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get
            {
                return this.operationTypeFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Same pattern as userEntity: an element whose null value getFieldValue replaces with a
        /// new empty CustomEntity and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CustomEntity entity {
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
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call holding this class's name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "DetectedAlertsInfo",
                "GalteRen",
                21580839);
        }


        /// <summary>
        /// Looks up a field by id: the last decimal digit picks a case, then the full id is
        /// compared, so an id that shares a digit but matches nothing returns false. The result is
        /// the field's Specified flag, and fieldValue is filled for every known id but left
        /// untouched for unknown ones.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example 11433870 % 10 is 0, so userEntity sits under case 0, and 7495269 % 10 is
            // 9, so notificationTokens sits under case 9. A negative id gives a remainder of 0 or
            // below, so it either reaches default or fails the id comparison.
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        // Reference fields are never handed back as null: a null value yields a
                        // new empty instance and false, even if the flag was raised by assigning
                        // null.
                        if (userEntity != null)
                        {
                            fieldValue = userEntity;
                            return userEntityFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }

                    }
                    return false;
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (entity != null)
                        {
                            fieldValue = entity;
                            return entityFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new CvEntitiesDataContract.CustomEntity();
                            return false;
                        }

                    }
                    return false;
                // Two ids end in 3, 12366043 for alertCriteria and 8113473 for operationType, so
                // this case tests both in turn.
                case 3:
                    if (fieldId == 12366043)
                    {
                        // The enum is returned boxed, and the result is its flag even when the
                        // value is still the enum's default.
                        fieldValue = alertCriteria;
                        return alertCriteriaFieldSpecified;
                    }
                    if (fieldId == 8113473)
                    {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13991606)
                    {
                        fieldValue = alertType;
                        return alertTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7262318)
                    {
                        fieldValue = alertStatus;
                        return alertStatusFieldSpecified;
                    }
                    return false;
                // For a null list the caller gets a new empty List of NotificationToken rather
                // than null, so the result can be iterated without a null check.
                case 9:
                    if (fieldId == 7495269)
                    {
                        if (notificationTokens != null)
                        {
                            fieldValue = notificationTokens;
                            return notificationTokensFieldSpecified;
                        }
                        else
                        {
                            fieldValue = new System.Collections.Generic.List<GalteRen.NotificationToken>();
                            return false;
                        }

                    }
                    return false;
                // Digits 2, 4, 5 and 7 belong to no field of this class, so such ids return false
                // and leave fieldValue as passed in.
                default:
                    return false;
            }
        }


        /// <summary>
        /// Writes a field by id through its property, so each successful write also raises the
        /// matching Specified flag. An unknown id, in a used digit case or not, changes nothing and
        /// raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        // A direct cast: a value of another type throws InvalidCastException,
                        // while null is accepted and stored and still raises the flag.
                        userEntity = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    return;
                case 1:
                    if (fieldId == 10347491)
                    {
                        entity = (CvEntitiesDataContract.CustomEntity)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 12366043)
                    {
                        alertCriteria = (GalteRen.AlertCriteriaType)fieldValue;
                        return;
                    }
                    if (fieldId == 8113473)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException, and a
                        // boxed long or any other type throws InvalidCastException.
                        operationType = (int)fieldValue;
                        return;
                    }
                    // Leaving through break has the same effect as the returns in cases 0, 1 and
                    // 9: nothing is written.
                    break;
                case 6:
                    if (fieldId == 13991606)
                    {
                        alertType = (GalteRen.AlertType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 7262318)
                    {
                        alertStatus = (GalteRen.DetectedAlertStatus)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 7495269)
                    {
                        // Stores the caller's list itself, so later changes to that list show
                        // through notificationTokens.
                        notificationTokens = (System.Collections.Generic.List<GalteRen.NotificationToken>)fieldValue;
                    }
                    return;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new NotificationToken only for the notificationTokens id; every other id,
        /// including the single-value reference fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 9:
                    if (fieldId == 7495269)
                    {
                        return new GalteRen.NotificationToken();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. An unknown name yields 0,
        /// which ends in 0 but does not equal 11433870, so getFieldValue returns false for it and
        /// setFieldValue ignores it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userEntity":
                    return 11433870;
                case "alertStatus":
                    return 7262318;
                case "alertType":
                    return 13991606;
                case "alertCriteria":
                    return 12366043;
                case "notificationTokens":
                    return 7495269;
                case "operationType":
                    return 8113473;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call, using the same digit dispatch as getFieldValue; an
        /// unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:
                    if (fieldId == 11433870)
                    {
                        return new Fdef(
                            "userEntity",
                            PrimitiveType.SubMessageReference,
                            11433870,
                            false,
                            false);
                    }
                    return null;
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef(
                            "entity",
                            PrimitiveType.SubMessageReference,
                            10347491,
                            false,
                            false);
                    }
                    return null;
                case 3:
                    if (fieldId == 12366043)
                    {
                        return new Fdef(
                            "alertCriteria",
                            PrimitiveType.EnumerationReference,
                            12366043,
                            false,
                            true);
                    }
                    if (fieldId == 8113473)
                    {
                        return new Fdef(
                            "operationType",
                            PrimitiveType.Int32,
                            8113473,
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13991606)
                    {
                        return new Fdef(
                            "alertType",
                            PrimitiveType.EnumerationReference,
                            13991606,
                            false,
                            true);
                    }
                    return null;
                case 8:
                    if (fieldId == 7262318)
                    {
                        return new Fdef(
                            "alertStatus",
                            PrimitiveType.EnumerationReference,
                            7262318,
                            false,
                            true);
                    }
                    return null;
                case 9:
                    if (fieldId == 7495269)
                    {
                        return new Fdef(
                            "notificationTokens",
                            PrimitiveType.SubMessageReference,
                            7495269,
                            true,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Lists all seven fields in a new list on each call, so a caller may change it freely. The
        /// order here puts the enumerations first, then operationType and the reference fields,
        /// which differs from the declaration order. Across these entries the fourth Fdef argument
        /// is true only for notificationTokens, and the fifth only for the three enumeration
        /// fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef>
                ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("alertStatus", PrimitiveType.EnumerationReference, 7262318, false, true));
            ret.Add(new Fdef("alertType", PrimitiveType.EnumerationReference, 13991606, false, true));
            ret.Add(new Fdef("alertCriteria", PrimitiveType.EnumerationReference, 12366043, false, true));
            ret.Add(new Fdef("operationType", PrimitiveType.Int32, 8113473, false, false));
            ret.Add(new Fdef("userEntity", PrimitiveType.SubMessageReference, 11433870, false, false));
            ret.Add(new Fdef("notificationTokens", PrimitiveType.SubMessageReference, 7495269, true, false));
            ret.Add(new Fdef("entity", PrimitiveType.SubMessageReference, 10347491, false, false));
            return ret;
        }


        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the given
        /// id and attribute kind; a kind the field does not declare, or an unknown id, leaves the
        /// switch and yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                // userEntity answers only XmlElement and IMWSDataMember; asking it for
                // XmlAttribute returns null.
                case 0:
                    if (fieldId == 11433870)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Both ids ending in 3 are tried in turn; when the first id matches but the kind
                // is not one it answers, control goes on to the second test, fails it, and returns
                // null.
                case 3:
                    if (fieldId == 12366043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13991606)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7262318)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // The list field is the only one here that answers ListAttribute, and its
                // XmlElement carries the explicit element name notificationTokens, as on the
                // property.
                case 9:
                    if (fieldId == 7495269)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("notificationTokens")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };

                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("LorroTroMsg.NotificationToken");

                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;

        }


        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it builds a new attribute for three kinds
        /// and returns null for any other, StoredProcedure included.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                // Mirrors the XmlRoot attribute on the class declaration: same element name, an
                // empty namespace and IsNullable false.
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
                    {
                        ElementName = "LorroTro_DetectedAlertsInfo",
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;

        }
    }
}
