/*
 * Holds one remediation policy record that can be read and written in two ways: through typed
 * properties that carry XML serializer and data-contract attributes, and through integer field ids
 * handled by the CSMessageBase overrides. Each typed setter stores its value and raises a matching
 * public *FieldSpecified flag. getFieldValue returns that flag, so callers can tell an assigned
 * value from a default. The id-based methods first dispatch on the last decimal digit of the id
 * and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all describe the same thirteen fields, and getElementInstance supplies RemediationPolicyUser
 * elements for the two list fields.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes at run time with the same root name,
    /// empty namespace and IsNullable false, so any change here has to be repeated there to keep
    /// the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemediationPolicyInfo : CSMessageBase {
        
        /// <summary>
        /// A plain int with no range check or conversion. Zero is handed out by getFieldValue like
        /// any other value, so only modifiedTimeFieldSpecified separates an unset time from a time
        /// of 0.
        /// </summary>
        private int modifiedTimeField;
        
        /// <summary>
        /// A public field, so any code can raise or clear it without touching the value. In this
        /// class only the modifiedTime setter raises it, and nothing here ever clears it.
        /// </summary>
        public bool modifiedTimeFieldSpecified;
        
        private int creationTimeField;
        
        public bool creationTimeFieldSpecified;
        
        private string policyNameField;
        
        public bool policyNameFieldSpecified;
        
        private string violationsField;
        
        public bool violationsFieldSpecified;
        
        /// <summary>
        /// Holds the enum's zero value until something is assigned. getFieldValue still hands that
        /// value out, paired with a false flag.
        /// </summary>
        private RemediationPolicyCriricalityEnum criticalityField;
        
        public bool criticalityFieldSpecified;
        
        private string ruleField;
        
        public bool ruleFieldSpecified;
        
        /// <summary>
        /// Starts as null. getFieldValue substitutes a new empty list while it is null, and storing
        /// null through the property or setFieldValue keeps it null but still raises the flag.
        /// </summary>
        private System.Collections.Generic.List<RemediationPolicyUser> assigneesField;

        public bool assigneesFieldSpecified;
        
        private  System.Collections.Generic.List<RemediationPolicyUser> ownersField;

        public bool ownersFieldSpecified;
        
        /// <summary>
        /// A false here looks the same as unset unless systemGeneratedFieldSpecified is checked.
        /// </summary>
        private bool systemGeneratedField;
        
        public bool systemGeneratedFieldSpecified;
        
        private RemediationActionEnum remedialActionField;
        
        public bool remedialActionFieldSpecified;
        
        private string policyDescriptionField;
        
        public bool policyDescriptionFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so an unset policy id and an id of 0 can only be told apart by
        /// policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;
        
        public bool policyIdFieldSpecified;
        
        private RemediationPolicyCategoryEnum categoryField;
        
        public bool categoryFieldSpecified;
        
        /// <summary>
        /// Any assignment, including 0, marks the field as specified. Reading it never changes the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter discards its value, so assigning false here leaves the
        /// flag raised. The flag can only be lowered by writing modifiedTimeFieldSpecified
        /// directly.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as modifiedTime: the value is stored unchanged, and setting it, even to 0,
        /// raises creationTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet
        {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises policyNameFieldSpecified, so a name that was deliberately
        /// set to null reads back as specified with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet
        {
            get {
                return this.policyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string violations {
            get {
                return this.violationsField;
            }
            set {
                this.violationsField = value;
                this.violationsFieldSpecified = true;
            }
        }
        
        public bool isviolationsSet
        {
            get {
                return this.violationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because this enum carries XmlAttribute, XmlSerializer writes the enum member's name as
        /// the attribute text rather than its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemediationPolicyCriricalityEnum criticality {
            get {
                return this.criticalityField;
            }
            set {
                this.criticalityField = value;
                this.criticalityFieldSpecified = true;
            }
        }
        
        public bool iscriticalitySet
        {
            get {
                return this.criticalityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting rule raises ruleFieldSpecified. getFieldValue returns this value under id
        /// 3512060, whose last digit 0 it shares with assignees and policyDescription.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rule {
            get {
                return this.ruleField;
            }
            set {
                this.ruleField = value;
                this.ruleFieldSpecified = true;
            }
        }
        
        public bool isruleSet
        {
            get {
                return this.ruleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list reference is stored as given, not copied, so later changes to the caller's list
        /// show up here. XmlElement without a wrapper makes each item a repeated assignees element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("assignees", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RemediationPolicyUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemediationPolicyUser> assignees {
            get {
                return this.assigneesField;
            }
            set {
                this.assigneesField = value;
                this.assigneesFieldSpecified = true;
            }
        }
        
        public bool isassigneesSet
        {
            get {
                return this.assigneesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Has the same element type and storage rules as assignees. getFieldValue replaces a null
        /// list with an empty one and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RemediationPolicyUser")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public  System.Collections.Generic.List<RemediationPolicyUser> owners {
            get {
                return this.ownersField;
            }
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        public bool isownersSet
        {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting false still raises systemGeneratedFieldSpecified, which is the only way to tell
        /// an explicit false from the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool systemGenerated {
            get {
                return this.systemGeneratedField;
            }
            set {
                this.systemGeneratedField = value;
                this.systemGeneratedFieldSpecified = true;
            }
        }
        
        public bool issystemGeneratedSet
        {
            get {
                return this.systemGeneratedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum handled like criticality. Its id 1862417 ends in 7, so it shares a dispatch case
        /// with criticality.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemediationActionEnum remedialAction {
            get {
                return this.remedialActionField;
            }
            set {
                this.remedialActionField = value;
                this.remedialActionFieldSpecified = true;
            }
        }
        
        public bool isremedialActionSet
        {
            get {
                return this.remedialActionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string policyDescription {
            get {
                return this.policyDescriptionField;
            }
            set {
                this.policyDescriptionField = value;
                this.policyDescriptionFieldSpecified = true;
            }
        }
        
        public bool ispolicyDescriptionSet
        {
            get {
                return this.policyDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int identifier with no uniqueness or sign check in this class. Setting 0 or a
        /// negative number still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        
        public bool ispolicyIdSet
        {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum whose id 179454 ends in 4, so id-based lookups find it in the same case as
        /// owners.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemediationPolicyCategoryEnum category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
                this.categoryFieldSpecified = true;
            }
        }
        
        public bool iscategorySet
        {
            get {
                return this.categoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. Nothing is cached, so repeated calls return distinct instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("RemediationPolicyInfo", "PrireVio",2023031525);
            return cdef;
        }
        
        /// <summary>
        /// Finds a field in two steps: the id's last decimal digit picks a case, then the full id
        /// is compared, because several ids share a digit. For example, 9284740 % 10 is 0, which
        /// reaches case 0 and then matches the assignees branch. The result is the field's
        /// Specified flag, not whether the id was found. An unknown id returns false and leaves
        /// fieldValue as passed in, while a known but unset scalar writes its default and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# a negative id gives a negative remainder, which matches no case and falls to
            // default.
            switch (fieldId % 10)
            {
			// Digit 0 holds three fields: rule, assignees and policyDescription.
			case 0: // rule
				if (fieldId == 3512060)
				{
					fieldValue = rule;
					return  this.ruleFieldSpecified;
				}
				else if (fieldId == 9284740)
				{
					// A null list is reported as a fresh empty list with false, even if the flag
					// was raised by assigning null, so callers never receive null for this id.
					if (assignees == null)
					{
						fieldValue = new List<RemediationPolicyUser>();
						return false;
					}
					else
					{
						fieldValue = assignees;
						return this.assigneesFieldSpecified;
					}
				}
				else if (fieldId == 5944170)
				{
					fieldValue = policyDescription;
					return  this.policyDescriptionFieldSpecified;
				}
				// Reached when the digit is 0 but no id matches, including the 0 that
				// getNameToFieldId returns for an unknown name. fieldValue is left untouched.
				return false;

			case 1: // policyId
				if (fieldId == 10037741)
				{
					fieldValue = policyId;
					return  this.policyIdFieldSpecified;
				}				return false;

			case 2: // systemGenerated
				if (fieldId == 13388832)
				{
					fieldValue = systemGenerated;
					return  this.systemGeneratedFieldSpecified;
				}				return false;

			// Digit 4 holds owners and category. 2778144 and 179454 both end in 4.
			case 4: // owners
				if (fieldId == 2778144)
				{
					// Handles null the same way as assignees: an empty list and false, whatever
					// the flag says.
					if (owners == null)
					{
						fieldValue = new List<RemediationPolicyUser>();
						return false;
					}
					else
					{
						fieldValue = owners;
						return this.ownersFieldSpecified;
					}
				}
				else if (fieldId == 179454)
				{
					fieldValue = category;
					return  this.categoryFieldSpecified;
				}
				return false;

			// Digit 6 holds creationTime (8957516) and violations (13190126).
			case 6: // creationTime
				if (fieldId == 8957516)
				{
					fieldValue = creationTime;
					return  this.creationTimeFieldSpecified;
				}
				else if (fieldId == 13190126)
				{
					fieldValue = violations;
					return  this.violationsFieldSpecified;
				}
				return false;

			// Digit 7 holds criticality and remedialAction. The enum is boxed into fieldValue as
			// its own enum type, not as an int.
			case 7: // criticality
				if (fieldId == 2558127)
				{
					fieldValue = criticality;
					return  this.criticalityFieldSpecified;
				}
				else if (fieldId == 1862417)
				{
					fieldValue = remedialAction;
					return  this.remedialActionFieldSpecified;
				}
				return false;

			case 8: // modifiedTime
				if (fieldId == 12008758)
				{
					fieldValue = modifiedTime;
					return  this.modifiedTimeFieldSpecified;
				}				return false;

			case 9: // policyName
				if (fieldId == 16296669)
				{
					fieldValue = policyName;
					return  this.policyNameFieldSpecified;
				}				return false;

                // No field id ends in 3 or 5, so those digits and negative remainders land here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the typed properties, so each successful set also raises the matching
        /// Specified flag. The value is cast to the field's exact type: a boxed value of another
        /// type throws InvalidCastException, and null for an int, bool or enum field throws
        /// NullReferenceException on unboxing. Null for a string or list is stored and marked as
        /// specified. An id that matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
			case 0: // rule
				if (fieldId == 3512060)
				{
					this.rule = (System.String) fieldValue;
					return;
				}
				else if (fieldId == 9284740)
				{
					// The list is stored by reference. A null here sets assignees to null, which
					// getFieldValue later reports as an empty list with false.
					this.assignees = (System.Collections.Generic.List<RemediationPolicyUser>) fieldValue;
					return;
				}
				else if (fieldId == 5944170)
				{
					this.policyDescription = (System.String) fieldValue;
					return;
				}
				// No id matched, so break leaves the switch and nothing is changed.
				break;

			case 1: // policyId
				if (fieldId == 10037741)
				{
					// An unboxing cast: a boxed long or short holding the same number throws
					// InvalidCastException rather than being converted.
					this.policyId = (System.Int32) fieldValue;
					return;
				}
				break;

			case 2: // systemGenerated
				if (fieldId == 13388832)
				{
					this.systemGenerated = (System.Boolean) fieldValue;
					return;
				}
				break;

			case 4: // owners
				if (fieldId == 2778144)
				{
					this.owners = (System.Collections.Generic.List<RemediationPolicyUser>) fieldValue;
					return;
				}
				else if (fieldId == 179454)
				{
					// category shares digit 4 with owners. The boxed value must be of this enum
					// type, or of a type the runtime can unbox to it.
					this.category = (RemediationPolicyCategoryEnum) fieldValue;
					return;
				}
				break;

			case 6: // creationTime
				if (fieldId == 8957516)
				{
					this.creationTime = (System.Int32) fieldValue;
					return;
				}
				else if (fieldId == 13190126)
				{
					this.violations = (System.String) fieldValue;
					return;
				}
				break;

			case 7: // criticality
				if (fieldId == 2558127)
				{
					this.criticality = (RemediationPolicyCriricalityEnum) fieldValue;
					return;
				}
				else if (fieldId == 1862417)
				{
					this.remedialAction = (RemediationActionEnum) fieldValue;
					return;
				}
				break;

			case 8: // modifiedTime
				if (fieldId == 12008758)
				{
					this.modifiedTime = (System.Int32) fieldValue;
					return;
				}
				break;

			case 9: // policyName
				if (fieldId == 16296669)
				{
					this.policyName = (System.String) fieldValue;
					return;
				}
				break;

                // Unhandled digits are ignored silently, just like unmatched ids within a handled
                // digit.
                default:
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty RemediationPolicyUser for the two list fields, since both have
        /// that element type. Any other id, scalar ones included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Within digit 0 only assignees is a list, so the ids of rule and
                // policyDescription fall to null.
                case 0: // assignees
                    if (fieldId == 9284740)
                    {
                        return new  RemediationPolicyUser();
                    }
                    else
                    {
                        return null;
                    }
                // Within digit 4 only owners is a list, so category's id 179454 returns null.
                case 4: // owners
                    if (fieldId == 2778144)
                    {
                        return new  RemediationPolicyUser();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id. Any other string, null included,
        /// returns 0. Every id-based method here treats 0 as unknown: getFieldValue returns false,
        /// setFieldValue does nothing, and the lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
				case "modifiedTime":
					return 12008758;
				case "creationTime":
					return 8957516;
				case "policyName":
					return 16296669;
				case "violations":
					return 13190126;
				case "criticality":
					return 2558127;
				case "rule":
					return 3512060;
				case "assignees":
					return 9284740;
				case "owners":
					return 2778144;
				case "systemGenerated":
					return 13388832;
				case "remedialAction":
					return 1862417;
				case "policyDescription":
					return 5944170;
				case "policyId":
					return 10037741;
				case "category":
					return 179454;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef for one id using the same digit-then-id dispatch as getFieldValue,
        /// or null when nothing matches. The arguments repeat the getAllFields entries exactly. The
        /// fourth argument is true only for the two list fields and the fifth only for the three
        /// enum fields, so a change to one field's entry has to be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // rule
                    if (fieldId == 3512060)
                    {
                        return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.STRING, 3512060, false, false);
                    }
                    else if (fieldId == 9284740)
                    {
                        return new XmlManagedMsg.Fdef("assignees", XmlManagedMsg.PrimitiveType.OBJECT, 9284740, true, false);
                    }
                    else if (fieldId == 5944170)
                    {
                        return new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.STRING, 5944170, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1: // policyId
                    if (fieldId == 10037741)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 2: // systemGenerated
                    if (fieldId == 13388832)
                    {
                        return new XmlManagedMsg.Fdef("systemGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13388832, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4: // owners
                    if (fieldId == 2778144)
                    {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.OBJECT, 2778144, true, false);
                    }
                    else if (fieldId == 179454)
                    {
                        // category is one of the three ENUM fields, and each of them passes true
                        // as the last argument.
                        return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 6: // creationTime
                    if (fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false);
                    }
                    else if (fieldId == 13190126)
                    {
                        return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.STRING, 13190126, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7: // criticality
                    if (fieldId == 2558127)
                    {
                        return new XmlManagedMsg.Fdef("criticality", XmlManagedMsg.PrimitiveType.ENUM, 2558127, false, true);
                    }
                    else if (fieldId == 1862417)
                    {
                        return new XmlManagedMsg.Fdef("remedialAction", XmlManagedMsg.PrimitiveType.ENUM, 1862417, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 8: // modifiedTime
                    if (fieldId == 12008758)
                    {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9: // policyName
                    if (fieldId == 16296669)
                    {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// It lists all thirteen fields: the eleven scalars in declaration order, then assignees
        /// and owners at the end. Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            List < XmlManagedMsg.Fdef> fields = new List < XmlManagedMsg.Fdef> () {

                    new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.INT, 12008758, false, false)
                        ,

                    new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.INT, 8957516, false, false)
                        ,

                    new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.STRING, 16296669, false, false)
                        ,

                    new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.STRING, 13190126, false, false)
                        ,

                    new XmlManagedMsg.Fdef("criticality", XmlManagedMsg.PrimitiveType.ENUM, 2558127, false, true)
                        ,

                    new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.STRING, 3512060, false, false)
                        ,

                    new XmlManagedMsg.Fdef("systemGenerated", XmlManagedMsg.PrimitiveType.BOOLEAN, 13388832, false, false)
                        ,

                    new XmlManagedMsg.Fdef("remedialAction", XmlManagedMsg.PrimitiveType.ENUM, 1862417, false, true)
                        ,

                    new XmlManagedMsg.Fdef("policyDescription", XmlManagedMsg.PrimitiveType.STRING, 5944170, false, false)
                        ,

                    new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT, 10037741, false, false)
                        ,

                    new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false, true)
                        ,

                    new XmlManagedMsg.Fdef("assignees", XmlManagedMsg.PrimitiveType.OBJECT, 9284740, true, false)
                        ,

                    new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.OBJECT, 2778144, true, false)
                        };
            return fields;
        }

        /// <summary>
        /// Rebuilds, at run time, the attribute a property carries, chosen by kind. Scalar fields
        /// answer XML_ATTRIBUTE and DATA_ELEMENT, and list fields answer XML_ELEMENT,
        /// LIST_ATTRIBUTE and DATA_ELEMENT. Any other kind, or an unknown id, yields null. Each
        /// call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // rule
                    if (fieldId == 3512060)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9284740)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Builds the same element name and Unqualified form that the
                                // assignees property declares. Asking for XML_ATTRIBUTE on this
                                // list id returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("assignees") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser");
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 5944170)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // The digit is 0 but no id matches, for example the 0 that comes from an
                        // unknown name.
                        return null;
                    }
                case 1: // policyId
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2: // systemGenerated
                    if (fieldId == 13388832)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4: // owners
                    if (fieldId == 2778144)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Mirrors the owners property declaration, just as the assignees
                                // branch mirrors assignees.
                                return new System.Xml.Serialization.XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.RemediationPolicyUser");
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 179454)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6: // creationTime
                    if (fieldId == 8957516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13190126)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7: // criticality
                    if (fieldId == 2558127)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1862417)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8: // modifiedTime
                    if (fieldId == 12008758)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9: // policyName
                    if (fieldId == 16296669)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_ELEMENT:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                // Digits with no fields, and negative remainders, return null for every attribute
                // kind.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns new instances of the class-level attributes for SERIALIZABLE, XML_ROOT and
        /// DATA_CONTRACT. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RemediationPolicyInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
