/*
 * Carries three optional integers, reminder, divider and subClientId, as XML attributes of a
 * request whose root element is App_CloudAppsRefreshAssociationsAndPlanRequest. Each value sits in
 * a private field paired with a public Specified flag that its property setter raises, so a caller
 * can tell an explicit 0 from a value never supplied. The CSMessageBase overrides give a generic
 * view of the same data without reflection. A field name maps to a numeric id, and that id selects
 * the field's value, definition or serializer attribute. Among the class attributes it reports is
 * a stored procedure name, which GetArchiveSubclientsRequest does not report.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

#pragma warning disable 1591

namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsRefreshAssociationsAndPlanRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class CloudAppsRefreshAssociationsAndPlanRequest : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the three values. The public flag beside each field is false on a
        /// new object and becomes true once the property setter has run, even when the value
        /// assigned is 0.
        /// </summary>
        private int reminderField;
        public bool reminderFieldSpecified;
        private int dividerField;
        public bool dividerFieldSpecified;
        private int subClientIdField;
        public bool subClientIdFieldSpecified;
        
        /// <summary>
        /// Written as an attribute of the root element rather than as a child element, as are
        /// divider and subClientId.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int reminder
        {
            get
            {
                return this.reminderField;
            }
            set
            {
                this.reminderField = value;
                this.reminderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag for reminder, and assigning to it does nothing. The flag changes only
        /// through the reminder setter or by writing reminderFieldSpecified directly; the same
        /// holds for isdividerSet and issubClientIdSet.
        /// </summary>
        public bool isreminderSet
        {
            get
            {
                return this.reminderFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int divider
        {
            get
            {
                return this.dividerField;
            }
            set
            {
                this.dividerField = value;
                this.dividerFieldSpecified = true;
            }
        }
        
        public bool isdividerSet
        {
            get
            {
                return this.dividerFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        
        /// <summary>
        /// Names this type and its namespace for the message framework, together with a fixed
        /// numeric id for the class.
        /// </summary>
        public override  Cdef getClassDef()
        {
            return new Cdef("CloudAppsRefreshAssociationsAndPlanRequest", "AppDataContract", 515359573);
        }
        
        /// <summary>
        /// Picks a case by the last decimal digit of the id, then confirms the full id, so an
        /// unknown id whose last digit matches still ends as false. Example: 13374233 % 10 is 3,
        /// case 3 compares equal, fieldValue receives divider boxed as an object, and the return is
        /// whether divider was ever set. A value is written even when its flag is false, so callers
        /// must check the return before using it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13374233))
                    {
                        fieldValue = this.divider;
                        return this.dividerFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1491058))
                    {
                        fieldValue = this.reminder;
                        return this.reminderFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 8329382))
                    {
                        fieldValue = this.subClientId;
                        return this.subClientIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores through the property setters, so a successful write also raises the matching
        /// Specified flag. The cast is an unboxing conversion: null, or a boxed value of another
        /// type such as a long, throws instead of being converted. An id that does not match leaves
        /// every field and flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13374233))
                        this.divider = (int)fieldValue;
                    break;
                case 8:
                    if ((fieldId == 1491058))
                        this.reminder = (int)fieldValue;
                    break;
                case 2:
                    if ((fieldId == 8329382))
                        this.subClientId = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }
            
        /// <summary>
        /// No field here is a list, so every id yields null. Compare GetAllApplicableAgentResp,
        /// which returns a new element object for its list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Inverse of the id tables in the other methods, and names are matched exactly and
        /// case-sensitively. An unknown or misspelled name returns 0. Since 0 % 10 is 0 and no case
        /// handles 0, any later lookup with that id ends as false, a no-op or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reminder": return 1491058;
                case "divider": return 13374233;
                case "subClientId": return 8329382;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id; the uint id repeats
        /// the int id looked up. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13374233))
                        return new Fdef("divider", PrimitiveType.IntType, 13374233u, false, false);
                    break;
                case 8:
                    if ((fieldId == 1491058))
                        return new Fdef("reminder", PrimitiveType.IntType, 1491058u, false, false);
                    break;
                case 2:
                    if ((fieldId == 8329382))
                        return new Fdef("subClientId", PrimitiveType.IntType, 8329382u, false, false);
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all three definitions in declaration order. These entries must stay in step with
        /// getFieldDef, getNameToFieldId and the switch cases when a field is added or renamed.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("reminder", PrimitiveType.IntType, 1491058u, false, false));
            fields.Add(new Fdef("divider", PrimitiveType.IntType, 13374233u, false, false));
            fields.Add(new Fdef("subClientId", PrimitiveType.IntType, 8329382u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute instance that matches what each property declares. XmlAttribute
        /// yields an XmlAttributeAttribute and IMWDataMember yields an IMWSDataMember. Any other
        /// kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 13374233))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 8:
                    if ((fieldId == 1491058))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                case 2:
                    if ((fieldId == 8329382))
                    {
                        if (attributeName == AttributeEnum.XmlAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWDataMember)
                            return new IMWSDataMember();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class, and the XmlRoot name and settings need to stay
        /// identical to the declaration above the class. StoredProcAttribute is answered with a
        /// StoredProcedureAttribute carrying the procedure name; any other unlisted kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializeAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsRefreshAssociationsAndPlanRequest") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcAttribute: return new StoredProcedureAttribute() { name="AppCloudAppsRefreshAssociationsAndPlanXml" };
                default: return null;
            }
        }
        #region DefinedMessageMethods

        #endregion
    }
}
