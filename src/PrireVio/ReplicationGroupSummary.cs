/*
 * Carries a short summary of a replication group as a message with five values, three strings and
 * two enums, all mapped to XML attributes. As in the sibling message classes, each property setter
 * raises a public Specified flag. The overrides let generic code find a value by integer id, read
 * or write it, and ask for its description and attributes. Dispatch first takes the id's last
 * digit, which differs for every field here (4, 5, 6, 8 and 9), so each case holds a single exact
 * check.
 */
#pragma warning disable 1591
using System;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReplicationGroupSummary : CSMessageBase {
        /// <summary>
        /// The string fields start as null with their flags false; a getter cannot tell an unset
        /// string from one explicitly set to null, and only the flag can.
        /// </summary>
        private string recoveryTargetField;
        public bool recoveryTargetFieldSpecified;
        /// <summary>
        /// Enum fields hold their zero value until set, so replicationTypeFieldSpecified, not the
        /// value, shows whether one was given; the same applies to destinationVendor.
        /// </summary>
        private ReplicationType replicationTypeField;
        public bool replicationTypeFieldSpecified;
        private DestinationVendor destinationVendorField;
        public bool destinationVendorFieldSpecified;
        /// <summary>
        /// Here source is a plain string, while the field of the same name in ReplicationGroupList
        /// is an IdName. Both use id 9463835, so an id alone does not fix a field's type without
        /// its owning class.
        /// </summary>
        private string sourceField;
        public bool sourceFieldSpecified;
        private string stateField;
        public bool stateFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveryTarget {
            get {
                return this.recoveryTargetField;
            }
            set {
                this.recoveryTargetField = value;
                this.recoveryTargetFieldSpecified = true;
            }
        }

        public bool isrecoveryTargetSet {
            get { return this.recoveryTargetFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ReplicationType replicationType {
            get {
                return this.replicationTypeField;
            }
            // As with the strings, assigning any enum value, the zero value included, marks the
            // field as specified.
            set {
                this.replicationTypeField = value;
                this.replicationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded, so it only reports the flag.
        /// </summary>
        public bool isreplicationTypeSet {
            get { return this.replicationTypeFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public DestinationVendor destinationVendor {
            get {
                return this.destinationVendorField;
            }
            set {
                this.destinationVendorField = value;
                this.destinationVendorFieldSpecified = true;
            }
        }

        public bool isdestinationVendorSet {
            get { return this.destinationVendorFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            get { return this.sourceFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }

        public bool isstateSet {
            get { return this.stateFieldSpecified; }
            set { ;}
        }

        //-----------this class is xmlMessage compliant----------

        public override XmlManagedMsg.Cdef  getClassDef() {
            // Names the class and namespace together with this class's own fixed number.
            return new XmlManagedMsg.Cdef( "ReplicationGroupSummary", "PrireVio", 2018356723);
        }

        /// <summary>
        /// Each case compares one id; for example, 11748646 % 10 = 6 reaches the replicationType
        /// check. Enum values come back boxed, and unset values come back as their defaults with
        /// false. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool  getFieldValue( int fieldId, ref Object fieldValue) {
            switch( fieldId % 10) {
                case 4:
                // destinationVendor is the only field whose id ends in 4, so a miss in this case
                // means the id belongs to no field here.
                if ( fieldId ==  1970934) {
                    fieldValue = destinationVendor;
                    return destinationVendorFieldSpecified;
                }
                return false;
                case 5:
                if ( fieldId ==  9463835) {
                    fieldValue = source;
                    return sourceFieldSpecified;
                }
                return false;
                case 6:
                if ( fieldId ==  11748646) {
                    fieldValue = replicationType;
                    return replicationTypeFieldSpecified;
                }
                return false;
                case 8:
                if ( fieldId ==  2562438) {
                    fieldValue = recoveryTarget;
                    return recoveryTargetFieldSpecified;
                }
                return false;
                case 9:
                if ( fieldId ==  9094289) {
                    fieldValue = state;
                    return stateFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The enum cases unbox fieldValue to DestinationVendor or ReplicationType, so they expect
        /// a boxed value of that enum, and a null there throws on unboxing, whereas the string
        /// fields accept null. Each match goes through the property and raises the flag, and
        /// unknown ids are ignored.
        /// </summary>
        public override void   setFieldValue( int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 4:
                if ( fieldId ==  1970934) {
                    destinationVendor = (DestinationVendor)fieldValue;
                    return;
                }
                break;
                case 5:
                if ( fieldId ==  9463835) {
                    source = (string)fieldValue;
                    return;
                }
                break;
                case 6:
                if ( fieldId ==  11748646) {
                    replicationType = (ReplicationType)fieldValue;
                    return;
                }
                break;
                case 8:
                if ( fieldId ==  2562438) {
                    recoveryTarget = (string)fieldValue;
                    return;
                }
                break;
                case 9:
                if ( fieldId ==  9094289) {
                    state = (string)fieldValue;
                    return;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// There are no list fields, so no element instances exist and every id gives null.
        /// </summary>
        public override Object  getElementInstance( int fieldId) {
            switch( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the five property names exactly and case-sensitively. Anything else gives 0,
        /// whose last digit 0 has no case in the other methods' switches, so those lookups fall
        /// through to false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "recoveryTarget":
                return 2562438;
                case "replicationType":
                return 11748646;
                case "destinationVendor":
                return 1970934;
                case "source":
                return 9463835;
                case "state":
                return 9094289;
            }
            return 0;
        }

        /// <summary>
        /// Enum fields are described as EnumFromName with the second flag true, and strings as
        /// STRING with both flags false; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 4:
                if ( fieldId ==  1970934) {
                    return new XmlManagedMsg.Fdef( "destinationVendor", XmlManagedMsg.PrimitiveType.EnumFromName, 1970934, false, true);
                }
                return null;
                case 5:
                if ( fieldId ==  9463835) {
                    return new XmlManagedMsg.Fdef( "source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false);
                }
                return null;
                case 6:
                if ( fieldId ==  11748646) {
                    return new XmlManagedMsg.Fdef( "replicationType", XmlManagedMsg.PrimitiveType.EnumFromName, 11748646, false, true);
                }
                return null;
                case 8:
                if ( fieldId ==  2562438) {
                    return new XmlManagedMsg.Fdef( "recoveryTarget", XmlManagedMsg.PrimitiveType.STRING, 2562438, false, false);
                }
                return null;
                case 9:
                if ( fieldId ==  9094289) {
                    return new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list in property declaration order, each entry equal to what getFieldDef
        /// builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef( "recoveryTarget", XmlManagedMsg.PrimitiveType.STRING, 2562438, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "replicationType", XmlManagedMsg.PrimitiveType.EnumFromName, 11748646, false, true));
            retVal.Add( new XmlManagedMsg.Fdef( "destinationVendor", XmlManagedMsg.PrimitiveType.EnumFromName, 1970934, false, true));
            retVal.Add( new XmlManagedMsg.Fdef( "source", XmlManagedMsg.PrimitiveType.STRING, 9463835, false, false));
            retVal.Add( new XmlManagedMsg.Fdef( "state", XmlManagedMsg.PrimitiveType.STRING, 9094289, false, false));
            return retVal;
        }

        /// <summary>
        /// All five fields are XML attributes, so every known id answers xmlAttribute and
        /// dataMember with new instances and null for any other kind; an unknown id also gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 4:
                if ( fieldId ==  1970934) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 5:
                if ( fieldId ==  9463835) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 6:
                if ( fieldId ==  11748646) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 8:
                if ( fieldId ==  2562438) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
                case 9:
                if ( fieldId ==  9094289) {
                    switch( attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level settings under this class's root name, or null
        /// for kinds not listed.
        /// </summary>
        public override System.Attribute  getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeCVMsg:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_ReplicationGroupSummary") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
