/*
 * Holds a single integer, replicationFrequency, as a message with one XML attribute, a Specified
 * flag raised by its setter, and the id-based overrides used by the sibling message classes. Its
 * id, 12034800, ends in 0, so every lookup goes through case 0 and one exact compare.
 */
#pragma warning disable 1591
using System;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Rpo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Rpo : CSMessageBase {
        /// <summary>
        /// Reads 0 until set; replicationFrequencyFieldSpecified separates an unset value from a
        /// real 0, and getFieldValue returns both.
        /// </summary>
        private int replicationFrequencyField;
        public bool replicationFrequencyFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int replicationFrequency {
            get {
                return this.replicationFrequencyField;
            }
            set {
                this.replicationFrequencyField = value;
                this.replicationFrequencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool isreplicationFrequencySet {
            get { return this.replicationFrequencyFieldSpecified; }
            set { ;}
        }

        //-----------this class is xmlMessage compliant----------

        public override XmlManagedMsg.Cdef  getClassDef() {
            return new XmlManagedMsg.Cdef( "Rpo", "PrireVio", 2013348305);
        }

        /// <summary>
        /// Returns the boxed int and its flag, so an unset field gives 0 with false. Any other id,
        /// including 0 from an unknown name (0 % 10 = 0, but 0 is not 12034800), returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override bool  getFieldValue( int fieldId, ref Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12034800) {
                    fieldValue = replicationFrequency;
                    return replicationFrequencyFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Unboxes fieldValue to int, so it expects a boxed int: null or another type throws, while
        /// unknown ids are ignored. The write goes through the property, so the flag turns true.
        /// </summary>
        public override void   setFieldValue( int fieldId, Object fieldValue) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12034800) {
                    replicationFrequency = (int)fieldValue;
                    return;
                }
                break;
            }
            return;
        }

        /// <summary>
        /// There are no list fields, so every id gives null.
        /// </summary>
        public override Object  getElementInstance( int fieldId) {
            switch( fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name replicationFrequency maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName) {
                case "replicationFrequency":
                return 12034800;
            }
            return 0;
        }

        /// <summary>
        /// Describes the field as INT32 with both flags false, the same Fdef that getAllFields
        /// lists.
        /// </summary>
        public override XmlManagedMsg.Fdef  getFieldDef(int fieldId) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12034800) {
                    return new XmlManagedMsg.Fdef( "replicationFrequency", XmlManagedMsg.PrimitiveType.INT32, 12034800, false, false);
                }
                return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add( new XmlManagedMsg.Fdef( "replicationFrequency", XmlManagedMsg.PrimitiveType.INT32, 12034800, false, false));
            return retVal;
        }

        /// <summary>
        /// Answers xmlAttribute and dataMember for the one field with new instances, and null
        /// otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10) {
                case 0:
                if ( fieldId ==  12034800) {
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
        /// Same class-level settings as the sibling classes, under the root name CVModels_Rpo.
        /// </summary>
        public override System.Attribute  getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttributeCVMsg:
                return new System.Xml.Serialization.XmlRootAttribute( "CVModels_Rpo") { Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591
