/*
 * Holds a threat-indicator policy made of two booleans (isCVManagedStorage, enableSmartScanning)
 * and five nested policy objects. It exposes them both as serializable properties and through the
 * CSMessageBase overrides that address each member by numeric field id. Each setter stores its
 * value and raises a companion ...FieldSpecified flag, which the id-based getter returns so
 * callers can separate assigned values from defaults. The id-based methods bucket an id by its
 * last decimal digit and then test the exact id, with several ids sharing a bucket.
 * getNameToFieldId turns member names into those ids, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe the same seven members as metadata.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Threat indicators policy configuration.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatIndicatorPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ThreatIndicatorPolicy : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so without its flag an unassigned value cannot be told apart from an
        /// explicit false.
        /// </summary>
        private bool isCVManagedStorageField;

        /// <summary>
        /// Public and writable on its own. getFieldValue returns it as the answer to whether
        /// isCVManagedStorage was set.
        /// </summary>
        public bool isCVManagedStorageFieldSpecified;

        /// <summary>
        /// Null until assigned. The id-based getter hands back a new default object in that case
        /// instead of null.
        /// </summary>
        private ThreatDetectionPolicy threatDetectionField;

        public bool threatDetectionFieldSpecified;

        private ThreatNexusPolicy threatNexusField;

        public bool threatNexusFieldSpecified;

        private ThreatScanPolicy threatScanField;

        public bool threatScanFieldSpecified;

        /// <summary>
        /// Like the other nested members, this is compared against null in getFieldValue before its
        /// flag is consulted.
        /// </summary>
        private AccessNodesInfo accessNodesInfoField;

        public bool accessNodesInfoFieldSpecified;

        /// <summary>
        /// Holds one CorrelationPolicyRule object, and setFieldValue casts incoming values to that
        /// single type.
        /// </summary>
        private CorrelationPolicyRule correlationPolicyRulesField;

        public bool correlationPolicyRulesFieldSpecified;

        /// <summary>
        /// Second boolean member, which defaults to false. getAllFields lists it next to
        /// isCVManagedStorage, ahead of the nested objects.
        /// </summary>
        private bool enableSmartScanningField;

        public bool enableSmartScanningFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCVManagedStorage
        {
            get
            {
                return this.isCVManagedStorageField;
            }

            set
            {
                this.isCVManagedStorageField = value;
                // Set on every assignment, false included, so an explicit false is reported as
                // set.
                isCVManagedStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows the same is&lt;member&gt;Set pattern as the other flag readers. The setter
        /// ignores its value, so this only reflects isCVManagedStorageFieldSpecified.
        /// </summary>
        public bool isisCVManagedStorageSet
        {
            get
            {
                return this.isCVManagedStorageFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatDetectionPolicy threatDetection
        {
            get
            {
                return this.threatDetectionField;
            }

            set
            {
                this.threatDetectionField = value;
                // Raised for null too, but getFieldValue tests for null first and returns false in
                // that case.
                this.threatDetectionFieldSpecified = true;
            }
        }

        public bool isthreatDetectionSet
        {
            get
            {
                return this.threatDetectionFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatNexusPolicy threatNexus
        {
            get
            {
                return this.threatNexusField;
            }

            set
            {
                this.threatNexusField = value;
                this.threatNexusFieldSpecified = true;
            }
        }

        public bool isthreatNexusSet
        {
            get
            {
                return this.threatNexusFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatScanPolicy threatScan
        {
            get
            {
                return this.threatScanField;
            }

            set
            {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessNodesInfo accessNodesInfo
        {
            get
            {
                return this.accessNodesInfoField;
            }

            set
            {
                this.accessNodesInfoField = value;
                this.accessNodesInfoFieldSpecified = true;
            }
        }

        public bool isaccessNodesInfoSet
        {
            get
            {
                return this.accessNodesInfoFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorrelationPolicyRule correlationPolicyRules
        {
            get
            {
                return this.correlationPolicyRulesField;
            }

            set
            {
                this.correlationPolicyRulesField = value;
                this.correlationPolicyRulesFieldSpecified = true;
            }
        }

        public bool iscorrelationPolicyRulesSet
        {
            get
            {
                return this.correlationPolicyRulesFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableSmartScanning
        {
            get
            {
                return this.enableSmartScanningField;
            }

            set
            {
                this.enableSmartScanningField = value;
                // As with isCVManagedStorage, an explicit false still counts as set.
                this.enableSmartScanningFieldSpecified = true;
            }
        }

        public bool isenableSmartScanningSet
        {
            get
            {
                return this.enableSmartScanningFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
            /// This method returns the class Definition.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef((string)"ThreatIndicatorPolicy", (string)"PrireVio", (uint)2029980295);
            }
            /// <summary>
            /// This method gets the Field Value.
            /// </summary>
            /// <param name="fieldId">: identifies Type of the Field</param>
            /// <param name="fieldValue">: field Value</param>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
		// Five members share buckets here. Ids ending in 7 (7378437, 4172727, 10511867) all land
		// in case 7, and those ending in 9 (13111299, 8147159) land in case 9, so within a bucket
		// each id is checked in turn. A negative id matches no case.
		switch (( fieldId % 10 ))
		{
		
			case 1:
			if( fieldId == 4069771 )
			{
				// Null yields a fresh ThreatDetectionPolicy in fieldValue and a result of false.
				// The member itself stays null, so a later read builds yet another new object.
				if( this.threatDetection == null)
				{
					fieldValue = new PrireVio.ThreatDetectionPolicy();
					return false;
				}
				fieldValue = this.threatDetection;
				return this.threatDetectionFieldSpecified;
			}
			break;
			
			case 5:
			if( fieldId == 13226585 )
			{
				// The boxed bool is returned even when unset; it is then false, and so is the
				// result.
				fieldValue = this.isCVManagedStorage;
				return this.isCVManagedStorageFieldSpecified;
			}
			break;
			
			case 7:
			if( fieldId == 7378437 )
			{
				if( this.threatNexus == null)
				{
					fieldValue = new PrireVio.ThreatNexusPolicy();
					return false;
				}
				fieldValue = this.threatNexus;
				return this.threatNexusFieldSpecified;
			}
			// Reached only when the id ends in 7 but is not 7378437. The same null-to-default rule
			// applies as for the other nested members.
			if( fieldId == 4172727 )
			{
				if( this.threatScan == null)
				{
					fieldValue = new PrireVio.ThreatScanPolicy();
					return false;
				}
				fieldValue = this.threatScan;
				return this.threatScanFieldSpecified;
			}
			if( fieldId == 10511867 )
			{
				if( this.accessNodesInfo == null)
				{
					fieldValue = new PrireVio.AccessNodesInfo();
					return false;
				}
				fieldValue = this.accessNodesInfo;
				return this.accessNodesInfoFieldSpecified;
			}
			break;
			
			case 9:
			// The nested rule object and the smart-scanning flag both end in 9. The rule object
			// gets the null-to-default treatment, while the bool is boxed as is.
			if( fieldId == 13111299 )
			{
				if( this.correlationPolicyRules == null)
				{
					fieldValue = new PrireVio.CorrelationPolicyRule();
					return false;
				}
				fieldValue = this.correlationPolicyRules;
				return this.correlationPolicyRulesFieldSpecified;
			}
			if( fieldId == 8147159 )
			{
				fieldValue = this.enableSmartScanning;
				return this.enableSmartScanningFieldSpecified;
			}
			break;
			
		}
		// Unknown ids return false and leave fieldValue unchanged, including ids whose bucket
		// exists but whose exact value differs.
		return false;
	}
	/// <summary>
        /// This method sets the Field Value.
        /// </summary>
        /// <param name="fieldId">: identifies Type of the Field</param>
        /// <param name="fieldValue">: field Value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
		// Uses the same buckets as getFieldValue. Each branch assigns through the property, so the
		// matching Specified flag is raised.
		switch (( fieldId % 10 ))
		{
		
			case 1:
			if( fieldId == 4069771 )
			{
				// A reference cast: null is accepted and stored, marking the member as set, while
				// an object of another type throws InvalidCastException.
				this.threatDetection = (PrireVio.ThreatDetectionPolicy)fieldValue;
				return;
			}
			break;
			
			case 5:
			if( fieldId == 13226585 )
			{
				// Unboxing needs a boxed bool. Null throws NullReferenceException, and any other
				// boxed type throws InvalidCastException.
				this.isCVManagedStorage = (System.Boolean)fieldValue;
				return;
			}
			break;
			
			case 7:
			if( fieldId == 7378437 )
			{
				this.threatNexus = (PrireVio.ThreatNexusPolicy)fieldValue;
				return;
			}
			if( fieldId == 4172727 )
			{
				this.threatScan = (PrireVio.ThreatScanPolicy)fieldValue;
				return;
			}
			if( fieldId == 10511867 )
			{
				this.accessNodesInfo = (PrireVio.AccessNodesInfo)fieldValue;
				return;
			}
			// An id ending in 7 that matches none of the three leaves all members unchanged.
			break;
			
			case 9:
			if( fieldId == 13111299 )
			{
				this.correlationPolicyRules = (PrireVio.CorrelationPolicyRule)fieldValue;
				return;
			}
			if( fieldId == 8147159 )
			{
				this.enableSmartScanning = (System.Boolean)fieldValue;
				return;
			}
			break;
			
		}
	}
	/// <summary>
        /// This method gets the Element Instance. Currently not supported.
        /// </summary>
        /// <param name="fieldId">: ID of the Field</param>
        /// <returns>Instance of the Objkect</returns>
        public override object getElementInstance(int fieldId)
        {
		switch (( fieldId % 10 ))
		{
		
		}
		return null;
	}
	/// <summary>
        /// this method converts the name to FieldId.
        /// </summary>
        /// <param name="fieldName">: name of the field to be converted</param>
        /// <returns>FieldID</returns>
        public override int getNameToFieldId(string fieldName)
        {
		// Exact, case-sensitive match on the property names. Anything else, null included, falls
		// through to 0.
		switch (fieldName)
		{
		
			case "isCVManagedStorage":
			return 13226585;
			
			case "threatDetection":
			return 4069771;
			
			case "threatNexus":
			return 7378437;
			
			case "threatScan":
			return 4172727;
			
			case "accessNodesInfo":
			return 10511867;
			
			case "correlationPolicyRules":
			return 13111299;
			
			case "enableSmartScanning":
			return 8147159;
			
		}
		// No member uses 0 here: 0 % 10 = 0 has no bucket in this class, so every id-based method
		// treats it as unknown.
		return 0;
	}
	/// <summary>
        /// This method gets the Field Definition for the given Field ID.
        /// </summary>
        /// <param name="fieldId">: ID of the Field</param>
        /// <returns> Field Definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
		// Type codes follow member kind: 11 for the two bools and 13 for the five nested objects.
		// The id is repeated inside the descriptor.
		switch (( fieldId % 10 ))
		{
		
			case 1:
			if( fieldId == 4069771 )
			{
				return new XmlManagedMsg.Fdef((string)"threatDetection", (XmlManagedMsg.PrimitiveType)13, (uint)4069771, (bool)false, (bool)false);
			}
			break;
			
			case 5:
			if( fieldId == 13226585 )
			{
				return new XmlManagedMsg.Fdef((string)"isCVManagedStorage", (XmlManagedMsg.PrimitiveType)11, (uint)13226585, (bool)false, (bool)false);
			}
			break;
			
			case 7:
			if( fieldId == 7378437 )
			{
				return new XmlManagedMsg.Fdef((string)"threatNexus", (XmlManagedMsg.PrimitiveType)13, (uint)7378437, (bool)false, (bool)false);
			}
			if( fieldId == 4172727 )
			{
				return new XmlManagedMsg.Fdef((string)"threatScan", (XmlManagedMsg.PrimitiveType)13, (uint)4172727, (bool)false, (bool)false);
			}
			if( fieldId == 10511867 )
			{
				return new XmlManagedMsg.Fdef((string)"accessNodesInfo", (XmlManagedMsg.PrimitiveType)13, (uint)10511867, (bool)false, (bool)false);
			}
			break;
			
			case 9:
			if( fieldId == 13111299 )
			{
				return new XmlManagedMsg.Fdef((string)"correlationPolicyRules", (XmlManagedMsg.PrimitiveType)13, (uint)13111299, (bool)false, (bool)false);
			}
			if( fieldId == 8147159 )
			{
				return new XmlManagedMsg.Fdef((string)"enableSmartScanning", (XmlManagedMsg.PrimitiveType)11, (uint)8147159, (bool)false, (bool)false);
			}
			break;
			
		}
		return null;
	}
	/// <summary>
        /// This method returns all the fields in the class.
        /// </summary>
        /// <returns> all fields in the class</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
		// Returns the same seven descriptors as getFieldDef, built anew on each call. The two
		// bools come first here, unlike the order used by getNameToFieldId.
		return new  List<XmlManagedMsg.Fdef>() 
            {
				new XmlManagedMsg.Fdef((string)"isCVManagedStorage", (XmlManagedMsg.PrimitiveType)11, (uint)13226585, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"enableSmartScanning", (XmlManagedMsg.PrimitiveType)11, (uint)8147159, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"threatDetection", (XmlManagedMsg.PrimitiveType)13, (uint)4069771, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"threatNexus", (XmlManagedMsg.PrimitiveType)13, (uint)7378437, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"threatScan", (XmlManagedMsg.PrimitiveType)13, (uint)4172727, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"accessNodesInfo", (XmlManagedMsg.PrimitiveType)13, (uint)10511867, (bool)false, (bool)false), 
				new XmlManagedMsg.Fdef((string)"correlationPolicyRules", (XmlManagedMsg.PrimitiveType)13, (uint)13111299, (bool)false, (bool)false), 
			};
	}
	/// <summary>
        /// This method returns the Field Attributes.
        /// </summary>
        /// <param name="fieldId">: fieldId</param>
        /// <param name="attributeName">: attributeName</param>
        /// <returns>Attributes</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
		// Nested objects answer kind 37 with an unqualified XmlElementAttribute, and the bools
		// answer kind 36 with an XmlAttributeAttribute, matching each property's own attribute.
		// All seven answer kind 40 with a data-member marker.
		switch (( fieldId % 10 ))
		{
		
			case 1:
			if( fieldId == 4069771 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)37:
					{
						var att = new System.Xml.Serialization.XmlElementAttribute();
						att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return att;
					}
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			// An unmatched attribute kind exits the inner switch and reaches this break, then
			// return null.
			break;
			
			case 5:
			if( fieldId == 13226585 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
			case 7:
			if( fieldId == 7378437 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)37:
					{
						var att = new System.Xml.Serialization.XmlElementAttribute();
						att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return att;
					}
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			// Checked only after 7378437 fails to match; each id in the shared bucket has its own
			// attribute switch.
			if( fieldId == 4172727 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)37:
					{
						var att = new System.Xml.Serialization.XmlElementAttribute();
						att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return att;
					}
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			if( fieldId == 10511867 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)37:
					{
						var att = new System.Xml.Serialization.XmlElementAttribute();
						att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return att;
					}
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
			case 9:
			if( fieldId == 13111299 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)37:
					{
						var att = new System.Xml.Serialization.XmlElementAttribute();
						att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						return att;
					}
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			// The bool in bucket 9 answers kind 36 rather than 37, so its XML form differs from
			// its bucket neighbour.
			if( fieldId == 8147159 )
			{
				switch (attributeName)
				{
				
					case (XmlManagedMsg.AttributeEnum)36:
					return new System.Xml.Serialization.XmlAttributeAttribute();
					
					case (XmlManagedMsg.AttributeEnum)40:
					return new XmlManagedMsg.IMWSDataMember();
					
				}
			}
			break;
			
		}
		// Unknown ids and unsupported attribute kinds both end here with null.
		return null;
	}
	/// <summary>
        /// This method returns the class Attributes.
        /// </summary>
        /// <param name="attributeName">: attributeName</param>
        /// <returns>Attribute of the Class</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
		// Kinds 34 and 35 reproduce the Serializable and XmlRoot attributes on the class,
		// including its root name, empty namespace and IsNullable false.
		switch (attributeName)
		{
		
			case (XmlManagedMsg.AttributeEnum)34:
			return new System.SerializableAttribute();
			
			case (XmlManagedMsg.AttributeEnum)35:
			{
				var att = new System.Xml.Serialization.XmlRootAttribute((string)"CVModels_ThreatIndicatorPolicy");
				att.Namespace = "";
				att.IsNullable = false;
				return att;
			}
			
		}
		// Kind 39 is tested after the switch and yields a data-contract marker; every other kind
		// returns null.
		if( attributeName == (XmlManagedMsg.AttributeEnum)39 )
		{
			return new XmlManagedMsg.IMWSDataContract();
		}
		return null;
	}
}
}
