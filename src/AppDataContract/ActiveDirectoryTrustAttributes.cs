/*
 * Holds one record of trust settings as 23 optional string attributes and exposes them both to
 * attribute-based serializers and to a numeric field-id interface inherited from CSMessageBase.
 * Each property setter stores the value and raises a companion flag, so a field counts as set once
 * assigned, even with null, and no member of the class ever clears that flag. getNameToFieldId
 * turns a property name into an integer id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit and then by its
 * exact value. getAllFields, getClassDef and getClassAttribute describe the class as a whole, and
 * every one of these tables must use the same ids.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	/// <summary>
	/// The XML root name, serializable marker and data contract marker declared here are mirrored
	/// at runtime by getClassAttribute, so a change to one must be copied to the other or the two
	/// descriptions of the class will disagree.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ActiveDirectoryTrustAttributes", Namespace="", IsNullable=false)]	 
		[DataContract]
    public class ActiveDirectoryTrustAttributes: CSMessageBase {
		/// <summary>
		/// Each value lives in a private string field paired with a public bool flag. The flag
		/// starts false, and only the property setter below or a direct write to the public field
		/// changes it.
		/// </summary>
		private string usesAESKeysField;

		/// <summary>
		/// Public and writable, so code outside the class can raise or clear this flag without
		/// touching the stored value; getFieldValue returns whatever the flag holds at that moment.
		/// </summary>
		public bool usesAESKeysFieldSpecified;

		private string selectiveAuthenticationField;

		public bool selectiveAuthenticationFieldSpecified;

		private string sidFilteringForestAwareField;

		public bool sidFilteringForestAwareFieldSpecified;

		private string objectClassField;

		public bool objectClassFieldSpecified;

		private string distinguishedNameField;

		public bool distinguishedNameFieldSpecified;

		private string tgtDelegationField;

		public bool tgtDelegationFieldSpecified;

		private string sourceField;

		public bool sourceFieldSpecified;

		private string targetField;

		public bool targetFieldSpecified;

		private string trustingPolicyField;

		public bool trustingPolicyFieldSpecified;

		private string forestTransitiveField;

		public bool forestTransitiveFieldSpecified;

		private string trustAttributesField;

		public bool trustAttributesFieldSpecified;

		private string trustedPolicyField;

		public bool trustedPolicyFieldSpecified;

		private string sidFilteringQuarantinedField;

		public bool sidFilteringQuarantinedFieldSpecified;

		private string isTreeParentField;

		public bool isTreeParentFieldSpecified;

		private string usesRC4EncryptionField;

		public bool usesRC4EncryptionFieldSpecified;

		private string nameField;

		public bool nameFieldSpecified;

		private string objectGUIDField;

		public bool objectGUIDFieldSpecified;

		private string uplevelOnlyField;

		public bool uplevelOnlyFieldSpecified;

		private string disallowTransivityField;

		public bool disallowTransivityFieldSpecified;

		private string trustTypeField;

		public bool trustTypeFieldSpecified;

		private string isTreeRootField;

		public bool isTreeRootFieldSpecified;

		private string intraForestField;

		public bool intraForestFieldSpecified;

		private string directionField;

		public bool directionFieldSpecified;

		/// <summary>
		/// Serialized as an XML attribute and as a data contract member. Its field id is 9643511,
		/// so the id switches reach it through bucket 1, since 9643511 % 10 = 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string usesAESKeys {
			get {
				return this.usesAESKeysField;
			}
			// The flag is raised after every assignment, so null also counts as set: after
			// usesAESKeys = null, isusesAESKeysSet is true and getFieldValue returns true with a
			// null value. Any deserializer that assigns through this setter leaves the flag
			// showing which attributes it supplied.
			set {
				this.usesAESKeysField = value;
				this.usesAESKeysFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of the flag for callers that work with properties rather than the public
		/// field.
		/// </summary>
		public bool isusesAESKeysSet {
			get { return usesAESKeysFieldSpecified; }
			// The setter discards the assigned value, so assigning false here leaves the flag
			// unchanged. The flag can only be cleared through the public field.
			set {  }
		}

		/// <summary>
		/// Field id 13750260, which ends in 0 and is therefore routed through bucket 0 of the id
		/// switches.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string selectiveAuthentication {
			get {
				return this.selectiveAuthenticationField;
			}
			set {
				this.selectiveAuthenticationField = value;
				this.selectiveAuthenticationFieldSpecified = true;
			}
		}

		/// <summary>
		/// Same pattern as isusesAESKeysSet: it reports selectiveAuthenticationFieldSpecified and
		/// ignores writes.
		/// </summary>
		public bool isselectiveAuthenticationSet {
			get { return selectiveAuthenticationFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 6504037, routed through bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string sidFilteringForestAware {
			get {
				return this.sidFilteringForestAwareField;
			}
			set {
				this.sidFilteringForestAwareField = value;
				this.sidFilteringForestAwareFieldSpecified = true;
			}
		}

		public bool issidFilteringForestAwareSet {
			get { return sidFilteringForestAwareFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 5326201, routed through bucket 1 alongside usesAESKeys and tgtDelegation.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string objectClass {
			get {
				return this.objectClassField;
			}
			set {
				this.objectClassField = value;
				this.objectClassFieldSpecified = true;
			}
		}

		public bool isobjectClassSet {
			get { return objectClassFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 10911343, the only id ending in 3, so it is alone in bucket 3.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string distinguishedName {
			get {
				return this.distinguishedNameField;
			}
			set {
				this.distinguishedNameField = value;
				this.distinguishedNameFieldSpecified = true;
			}
		}

		public bool isdistinguishedNameSet {
			get { return distinguishedNameFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 2098281, routed through bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string tgtDelegation {
			get {
				return this.tgtDelegationField;
			}
			set {
				this.tgtDelegationField = value;
				this.tgtDelegationFieldSpecified = true;
			}
		}

		public bool istgtDelegationSet {
			get { return tgtDelegationFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 9463835, routed through bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string source {
			get {
				return this.sourceField;
			}
			set {
				this.sourceField = value;
				this.sourceFieldSpecified = true;
			}
		}

		public bool issourceSet {
			get { return sourceFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 8286609, routed through bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string target {
			get {
				return this.targetField;
			}
			set {
				this.targetField = value;
				this.targetFieldSpecified = true;
			}
		}

		public bool istargetSet {
			get { return targetFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 5479516, routed through bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string trustingPolicy {
			get {
				return this.trustingPolicyField;
			}
			set {
				this.trustingPolicyField = value;
				this.trustingPolicyFieldSpecified = true;
			}
		}

		public bool istrustingPolicySet {
			get { return trustingPolicyFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 3302946, routed through bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string forestTransitive {
			get {
				return this.forestTransitiveField;
			}
			set {
				this.forestTransitiveField = value;
				this.forestTransitiveFieldSpecified = true;
			}
		}

		public bool isforestTransitiveSet {
			get { return forestTransitiveFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 8369615, routed through bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string trustAttributes {
			get {
				return this.trustAttributesField;
			}
			set {
				this.trustAttributesField = value;
				this.trustAttributesFieldSpecified = true;
			}
		}

		public bool istrustAttributesSet {
			get { return trustAttributesFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 10014985, routed through bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string trustedPolicy {
			get {
				return this.trustedPolicyField;
			}
			set {
				this.trustedPolicyField = value;
				this.trustedPolicyFieldSpecified = true;
			}
		}

		public bool istrustedPolicySet {
			get { return trustedPolicyFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 3063322, the only id ending in 2, so it is alone in bucket 2.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string sidFilteringQuarantined {
			get {
				return this.sidFilteringQuarantinedField;
			}
			set {
				this.sidFilteringQuarantinedField = value;
				this.sidFilteringQuarantinedFieldSpecified = true;
			}
		}

		public bool issidFilteringQuarantinedSet {
			get { return sidFilteringQuarantinedFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Like every other field this holds a string and is not parsed, so any text is stored as
		/// given. Its field id is 15185586, routed through bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string isTreeParent {
			get {
				return this.isTreeParentField;
			}
			set {
				this.isTreeParentField = value;
				this.isTreeParentFieldSpecified = true;
			}
		}

		public bool isisTreeParentSet {
			get { return isTreeParentFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 15677370, routed through bucket 0.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string usesRC4Encryption {
			get {
				return this.usesRC4EncryptionField;
			}
			set {
				this.usesRC4EncryptionField = value;
				this.usesRC4EncryptionFieldSpecified = true;
			}
		}

		public bool isusesRC4EncryptionSet {
			get { return usesRC4EncryptionFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 3373707, routed through bucket 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}

		public bool isnameSet {
			get { return nameFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Stored as a plain string with no format check. Its field id is 9468488, routed through
		/// bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string objectGUID {
			get {
				return this.objectGUIDField;
			}
			set {
				this.objectGUIDField = value;
				this.objectGUIDFieldSpecified = true;
			}
		}

		public bool isobjectGUIDSet {
			get { return objectGUIDFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 15531285, routed through bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string uplevelOnly {
			get {
				return this.uplevelOnlyField;
			}
			set {
				this.uplevelOnlyField = value;
				this.uplevelOnlyFieldSpecified = true;
			}
		}

		public bool isuplevelOnlySet {
			get { return uplevelOnlyFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 9313428, routed through bucket 8.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string disallowTransivity {
			get {
				return this.disallowTransivityField;
			}
			set {
				this.disallowTransivityField = value;
				this.disallowTransivityFieldSpecified = true;
			}
		}

		public bool isdisallowTransivitySet {
			get { return disallowTransivityFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 4806066, routed through bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string trustType {
			get {
				return this.trustTypeField;
			}
			set {
				this.trustTypeField = value;
				this.trustTypeFieldSpecified = true;
			}
		}

		public bool istrustTypeSet {
			get { return trustTypeFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 5640426, routed through bucket 6.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string isTreeRoot {
			get {
				return this.isTreeRootField;
			}
			set {
				this.isTreeRootField = value;
				this.isTreeRootFieldSpecified = true;
			}
		}

		public bool isisTreeRootSet {
			get { return isTreeRootFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 10842139, routed through bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string intraForest {
			get {
				return this.intraForestField;
			}
			set {
				this.intraForestField = value;
				this.intraForestFieldSpecified = true;
			}
		}

		public bool isintraForestSet {
			get { return intraForestFieldSpecified; }
			set {  }
		}

		/// <summary>
		/// Field id 10487679, routed through bucket 9. It is the last property declared and the
		/// last entry in getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DataMember]
		public string direction {
			get {
				return this.directionField;
			}
			set {
				this.directionField = value;
				this.directionFieldSpecified = true;
			}
		}

		public bool isdirectionSet {
			get { return directionFieldSpecified; }
			set {  }
		}
		
		/// <summary>
		/// Returns a new descriptor on each call holding the class name, the namespace and a fixed
		/// numeric value. The number is passed through unchanged and is not computed here.
		/// </summary>
		public override Cdef getClassDef() { return new Cdef("ActiveDirectoryTrustAttributes", 
                                                               "AppDataContract", 
                                                               508232936); }
    
        /// <summary>
        /// Copies the stored value into fieldValue and returns that field's set flag. Callers must
        /// check the return value to tell an unset field from one set to null. An id that matches
        /// no field leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // The outer switch on the last decimal digit narrows the search before the exact
            // match. For 9463835, 9463835 % 10 = 5 selects bucket 5, whose inner switch finds
            // source. No field id ends in 4, so bucket 4 has no case. A negative id gives a
            // negative remainder that matches no case. Both of these fall through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        // Each id must sit in the bucket equal to its own last digit. 13750260
                        // ends in 0, so it is listed here; listed under any other bucket it would
                        // be unreachable.
                        case 13750260:
                        
                            fieldValue = selectiveAuthentication;
                            return selectiveAuthenticationFieldSpecified;
                            
                        case 15677370:
                        
                            fieldValue = usesRC4Encryption;
                            return usesRC4EncryptionFieldSpecified;
                            
                    }
                    // Reached when the digit matches but the exact id does not, so the method ends
                    // at the false return below.
                    break;
                    
                case 1:
                    switch (fieldId) 
                    {
                        case 9643511:
                        
                            fieldValue = usesAESKeys;
                            return usesAESKeysFieldSpecified;
                            
                        case 5326201:
                        
                            fieldValue = objectClass;
                            return objectClassFieldSpecified;
                            
                        case 2098281:
                        
                            fieldValue = tgtDelegation;
                            return tgtDelegationFieldSpecified;
                            
                    }
                    break;
                    
                case 2:
                    switch (fieldId) 
                    {
                        case 3063322:
                        
                            fieldValue = sidFilteringQuarantined;
                            return sidFilteringQuarantinedFieldSpecified;
                            
                    }
                    break;
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 10911343:
                        
                            fieldValue = distinguishedName;
                            return distinguishedNameFieldSpecified;
                            
                    }
                    break;
                    
                case 5:
                    switch (fieldId) 
                    {
                        case 9463835:
                        
                            fieldValue = source;
                            return sourceFieldSpecified;
                            
                        case 8369615:
                        
                            fieldValue = trustAttributes;
                            return trustAttributesFieldSpecified;
                            
                        case 10014985:
                        
                            fieldValue = trustedPolicy;
                            return trustedPolicyFieldSpecified;
                            
                        case 15531285:
                        
                            fieldValue = uplevelOnly;
                            return uplevelOnlyFieldSpecified;
                            
                    }
                    break;
                    
                // Bucket 6 holds five fields, the most of any bucket, so ids ending in 6 take the
                // most exact comparisons.
                case 6:
                    switch (fieldId) 
                    {
                        case 5479516:
                        
                            fieldValue = trustingPolicy;
                            return trustingPolicyFieldSpecified;
                            
                        case 3302946:
                        
                            fieldValue = forestTransitive;
                            return forestTransitiveFieldSpecified;
                            
                        case 15185586:
                        
                            fieldValue = isTreeParent;
                            return isTreeParentFieldSpecified;
                            
                        case 4806066:
                        
                            fieldValue = trustType;
                            return trustTypeFieldSpecified;
                            
                        case 5640426:
                        
                            fieldValue = isTreeRoot;
                            return isTreeRootFieldSpecified;
                            
                    }
                    break;
                    
                case 7:
                    switch (fieldId) 
                    {
                        case 6504037:
                        
                            fieldValue = sidFilteringForestAware;
                            return sidFilteringForestAwareFieldSpecified;
                            
                        case 3373707:
                        
                            fieldValue = name;
                            return nameFieldSpecified;
                            
                    }
                    break;
                    
                case 8:
                    switch (fieldId) 
                    {
                        case 9468488:
                        
                            fieldValue = objectGUID;
                            return objectGUIDFieldSpecified;
                            
                        case 9313428:
                        
                            fieldValue = disallowTransivity;
                            return disallowTransivityFieldSpecified;
                            
                    }
                    break;
                    
                case 9:
                    switch (fieldId) 
                    {
                        case 8286609:
                        
                            fieldValue = target;
                            return targetFieldSpecified;
                            
                        case 10842139:
                        
                            fieldValue = intraForest;
                            return intraForestFieldSpecified;
                            
                        case 10487679:
                        
                            fieldValue = direction;
                            return directionFieldSpecified;
                            
                    }
                    break;
            }
            // Also the result for id 0, which getNameToFieldId returns for unknown names: 0 % 10 =
            // 0 enters bucket 0, matches neither case there, and lands here.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties rather than the private fields, so every accepted
        /// assignment also raises the field's set flag. Ids that match no field are ignored without
        /// error and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Uses the same last-digit bucketing as getFieldValue. An id must be placed
            // identically in both methods for a value written here to be read back there.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 13750260:
                        
                            // The cast accepts a string or null. Null is stored and still marks
                            // the field set. A boxed value of any other type throws
                            // InvalidCastException before anything is assigned, so the flag stays
                            // as it was.
                            selectiveAuthentication = (string) fieldValue;
                            break;
                            
                        case 15677370:
                        
                            usesRC4Encryption = (string) fieldValue;
                            break;
                            
                    }
                    // Ends the bucket when no exact id matched, so no assignment happens.
                    break;
                    
                case 1:
                    switch (fieldId) 
                    {
                        case 9643511:
                        
                            usesAESKeys = (string) fieldValue;
                            break;
                            
                        case 5326201:
                        
                            objectClass = (string) fieldValue;
                            break;
                            
                        case 2098281:
                        
                            tgtDelegation = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 2:
                    switch (fieldId) 
                    {
                        case 3063322:
                        
                            sidFilteringQuarantined = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 10911343:
                        
                            distinguishedName = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 5:
                    switch (fieldId) 
                    {
                        case 9463835:
                        
                            source = (string) fieldValue;
                            break;
                            
                        case 8369615:
                        
                            trustAttributes = (string) fieldValue;
                            break;
                            
                        case 10014985:
                        
                            trustedPolicy = (string) fieldValue;
                            break;
                            
                        case 15531285:
                        
                            uplevelOnly = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 6:
                    switch (fieldId) 
                    {
                        case 5479516:
                        
                            trustingPolicy = (string) fieldValue;
                            break;
                            
                        case 3302946:
                        
                            forestTransitive = (string) fieldValue;
                            break;
                            
                        case 15185586:
                        
                            isTreeParent = (string) fieldValue;
                            break;
                            
                        case 4806066:
                        
                            trustType = (string) fieldValue;
                            break;
                            
                        case 5640426:
                        
                            isTreeRoot = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 7:
                    switch (fieldId) 
                    {
                        case 6504037:
                        
                            sidFilteringForestAware = (string) fieldValue;
                            break;
                            
                        case 3373707:
                        
                            name = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 8:
                    switch (fieldId) 
                    {
                        case 9468488:
                        
                            objectGUID = (string) fieldValue;
                            break;
                            
                        case 9313428:
                        
                            disallowTransivity = (string) fieldValue;
                            break;
                            
                    }
                    break;
                    
                case 9:
                    switch (fieldId) 
                    {
                        case 8286609:
                        
                            target = (string) fieldValue;
                            break;
                            
                        case 10842139:
                        
                            intraForest = (string) fieldValue;
                            break;
                            
                        case 10487679:
                        
                            direction = (string) fieldValue;
                            break;
                            
                    }
                    break;
            }
        }
        
		/// <summary>
		/// Every field here is a plain string, so no id needs a nested object and the switch has
		/// only a default. Any id, known or not, yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId)
			{
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps each property name to the id used by the other dispatch methods. For example,
		/// "source" gives 9463835, which getFieldValue then finds in bucket 5.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			// The string switch compares case-sensitively. Each case must return the same number
			// as the matching entries in getFieldDef, getAllFields, getFieldAttribute and both
			// value methods, or lookups by name will miss.
			switch (fieldName)
			{
				case "usesAESKeys":
					return 9643511;
				case "selectiveAuthentication":
					return 13750260;
				case "sidFilteringForestAware":
					return 6504037;
				case "objectClass":
					return 5326201;
				case "distinguishedName":
					return 10911343;
				case "tgtDelegation":
					return 2098281;
				case "source":
					return 9463835;
				case "target":
					return 8286609;
				case "trustingPolicy":
					return 5479516;
				case "forestTransitive":
					return 3302946;
				case "trustAttributes":
					return 8369615;
				case "trustedPolicy":
					return 10014985;
				case "sidFilteringQuarantined":
					return 3063322;
				case "isTreeParent":
					return 15185586;
				case "usesRC4Encryption":
					return 15677370;
				case "name":
					return 3373707;
				case "objectGUID":
					return 9468488;
				case "uplevelOnly":
					return 15531285;
				case "disallowTransivity":
					return 9313428;
				case "trustType":
					return 4806066;
				case "isTreeRoot":
					return 5640426;
				case "intraForest":
					return 10842139;
				case "direction":
					return 10487679;
			}
			// Returned for unknown names, for a name in different letter case and for a null name,
			// which matches no case. No field uses 0, so passing it on yields false from
			// getFieldValue, null from getFieldDef and no change from setFieldValue.
			return 0;
		}	
		/// <summary>
		/// Builds a new descriptor for one id, holding its name, PrimitiveType.String and the id
		/// itself. The two trailing flags are false for every field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			// Uses the same last-digit routing as the value methods. The break after each inner
			// switch sends unmatched ids to the null return.
			switch (fieldId % 10)
			{
				case 0:
					switch (fieldId) 
					{
						case 13750260:
							return new Fdef("selectiveAuthentication", PrimitiveType.String, 13750260, false, false);
						case 15677370:
							return new Fdef("usesRC4Encryption", PrimitiveType.String, 15677370, false, false);
					}
				break;
				
				case 1:
					switch (fieldId) 
					{
						case 9643511:
							return new Fdef("usesAESKeys", PrimitiveType.String, 9643511, false, false);
						case 5326201:
							return new Fdef("objectClass", PrimitiveType.String, 5326201, false, false);
						case 2098281:
							return new Fdef("tgtDelegation", PrimitiveType.String, 2098281, false,  false);
					}
				break;
				
				case 2:
					switch (fieldId) 
					{
						case 3063322:
							return new Fdef("sidFilteringQuarantined", PrimitiveType.String, 3063322, false, false);
					}
				break;
				
				case 3:
					switch (fieldId) 
					{
						case 10911343:
							return new Fdef("distinguishedName", PrimitiveType.String, 10911343, false, false);
					}
				break;
				
				case 5:
					switch (fieldId) 
					{
						case 9463835:
							return new Fdef("source", PrimitiveType.String, 9463835, false, false);
						case 8369615:
							return new Fdef("trustAttributes", PrimitiveType.String, 8369615, false, false);
						case 10014985:
							return new Fdef("trustedPolicy", PrimitiveType.String, 10014985, false, false);
						case 15531285:
							return new Fdef("uplevelOnly", PrimitiveType.String, 15531285, false, false);
					}
				break;
				
				case 6:
					switch (fieldId) 
					{
						case 5479516:
							return new Fdef("trustingPolicy", PrimitiveType.String, 5479516, false, false);
						case 3302946:
							return new Fdef("forestTransitive", PrimitiveType.String, 3302946, false, false);
						case 15185586:
							return new Fdef("isTreeParent", PrimitiveType.String, 15185586, false, false);
						case 4806066:
							return new Fdef("trustType", PrimitiveType.String, 4806066, false, false);
						case 5640426:
							return new Fdef("isTreeRoot", PrimitiveType.String, 5640426, false, false);
					}
				break;
				
				case 7:
					switch (fieldId) 
					{
						case 6504037:
							return new Fdef("sidFilteringForestAware", PrimitiveType.String, 6504037, false, false);
						case 3373707:
							return new Fdef("name", PrimitiveType.String, 3373707, false, false);
					}
				break;
				
				case 8:
					switch (fieldId) 
					{
						case 9468488:
							return new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false);
						case 9313428:
							return new Fdef("disallowTransivity", PrimitiveType.String, 9313428, false, false);
					}
				break;
				
				case 9:
					switch (fieldId) 
					{
						case 8286609:
							return new Fdef("target", PrimitiveType.String, 8286609, false, false);
						case 10842139:
							return new Fdef("intraForest", PrimitiveType.String, 10842139, false, false);
						case 10487679:
							return new Fdef("direction", PrimitiveType.String, 10487679, false, false);
					}
				break;
			}
			// Returned for id 0, negative ids, ids ending in 4 and any other unknown id, so
			// callers need a null check.
			return null;
		}
		
		/// <summary>
		/// Lists all 23 fields in the order the properties are declared, not in bucket order. Each
		/// entry has the same name, type and id that getFieldDef gives for that field.
		/// </summary>
		public override List<Fdef> getAllFields()  
		{
			// A fresh list is built on every call, so callers may add to it or reorder it without
			// affecting later calls.
			return new List<Fdef>(new Fdef[] 
			{
				new Fdef("usesAESKeys", PrimitiveType.String, 9643511, false, false),
				new Fdef("selectiveAuthentication", PrimitiveType.String, 13750260, false, false),
				new Fdef("sidFilteringForestAware", PrimitiveType.String, 6504037, false, false),
				new Fdef("objectClass", PrimitiveType.String, 5326201, false, false),
				new Fdef("distinguishedName", PrimitiveType.String, 10911343, false, false),
				new Fdef("tgtDelegation", PrimitiveType.String, 2098281, false, false),
				new Fdef("source", PrimitiveType.String, 9463835, false, false),
				new Fdef("target", PrimitiveType.String, 8286609, false, false),
				new Fdef("trustingPolicy", PrimitiveType.String, 5479516, false, false),
				new Fdef("forestTransitive", PrimitiveType.String, 3302946, false, false),
				new Fdef("trustAttributes", PrimitiveType.String, 8369615, false, false),
				new Fdef("trustedPolicy", PrimitiveType.String, 10014985, false, false),
				new Fdef("sidFilteringQuarantined", PrimitiveType.String, 3063322, false, false),
				new Fdef("isTreeParent", PrimitiveType.String, 15185586, false, false),
				new Fdef("usesRC4Encryption", PrimitiveType.String, 15677370, false, false),
				new Fdef("name", PrimitiveType.String, 3373707, false, false),
				new Fdef("objectGUID", PrimitiveType.String, 9468488, false, false),
				new Fdef("uplevelOnly", PrimitiveType.String, 15531285, false, false),
				new Fdef("disallowTransivity", PrimitiveType.String, 9313428, false, false),
				new Fdef("trustType", PrimitiveType.String, 4806066, false, false),
				new Fdef("isTreeRoot", PrimitiveType.String, 5640426, false, false),
				new Fdef("intraForest", PrimitiveType.String, 10842139, false, false),
				new Fdef("direction", PrimitiveType.String, 10487679, false, false)
			});
		}
		
		/// <summary>
		/// Reports, per field, the attributes that the property declarations carry. Every field
		/// answers xmlAttribute with a new XmlAttributeAttribute, imwsDataMember with a new
		/// IMWSDataMember, and any other attribute kind with null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
            // Routed by last digit and then by exact id, like the other lookups. Each inner case
            // returns from every branch, so only an unmatched id reaches a break.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 13750260: // selectiveAuthentication
                            // The XmlAttributeAttribute is created without a name, as in the
                            // property declaration, so the XML attribute name follows the property
                            // name.
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									// Returning here rather than breaking means a known id never
									// reaches the final null return, even for an unlisted
									// attribute kind.
									return null;
                            }
                        case 15677370: // usesRC4Encryption
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 1:
                    switch (fieldId) 
                    {
                        case 9643511: // usesAESKeys
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 5326201: // objectClass
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 2098281: // tgtDelegation
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 2:
                    switch (fieldId) 
                    {
                        case 3063322: // sidFilteringQuarantined
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 10911343: // distinguishedName
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 5:
                    switch (fieldId) 
                    {
                        case 9463835: // source
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 8369615: // trustAttributes
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 10014985: // trustedPolicy
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 15531285: // uplevelOnly
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 6:
                    switch (fieldId) 
                    {
                        case 5479516: // trustingPolicy
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 3302946: // forestTransitive
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 15185586: // isTreeParent
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 4806066: // trustType
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 5640426: // isTreeRoot
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 7:
                    switch (fieldId) 
                    {
                        case 6504037: // sidFilteringForestAware
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 3373707: // name
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 8:
                    switch (fieldId) 
                    {
                        case 9468488: // objectGUID
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 9313428: // disallowTransivity
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
                    
                case 9:
                    switch (fieldId) 
                    {
                        case 8286609: // target
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 10842139: // intraForest
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                        case 10487679: // direction
                            switch (attributeName) 
                            {
								case AttributeEnum.xmlAttribute:
									return new XmlAttributeAttribute();
								case AttributeEnum.imwsDataMember:
									return new IMWSDataMember();
								default:
									return null;
                            }
                    }
                    break;
            }
            // Reached only for unknown ids. A known id with an unlisted attribute kind has already
            // returned null from its inner default.
            return null;
        }
        
        /// <summary>
        /// Describes the class itself: serializable gives a SerializableAttribute, xmlRoot gives a
        /// root attribute, and imwsDataContract gives an IMWSDataContract. Any other kind gives
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
			switch (attributeName) 
			{
				case AttributeEnum.serializable:
					return new SerializableAttribute();
				// Built fresh on each call with the same element name, the same empty namespace
				// and the same IsNullable setting as the XmlRoot declared on the class.
				case AttributeEnum.xmlRoot:
					return new XmlRootAttribute("App_ActiveDirectoryTrustAttributes") { 
													   Namespace = "", 
													   IsNullable = false };
				// Returned for the data contract kind, matching the IMWSDataMember that
				// getFieldAttribute returns for each field.
				case AttributeEnum.imwsDataContract:
					return new IMWSDataContract();
			}
			// Any attribute kind not listed above falls through to null.
			return null;
        }
    }
}
