/*
 * Holds two optional lists, associations and pattern, and records for each whether it has been
 * assigned. Each setter also raises a matching "specified" flag. Besides the XML and data-contract
 * attributes on the class, the CSMessageBase overrides expose the same two fields by numeric field
 * id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them. getElementInstance creates list items, and
 * the attribute methods rebuild attribute objects at run time. Every id-based override rejects ids
 * not divisible by ten as scalar, and both ids here end in zero.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace ValroRen {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1814:PreferJaggedArraysOverMultidimensional", MessageId="Body")]
    [System.Runtime.Serialization.DataContract()]
    public class ImportJobOptions : CSMessageBase {
        /// <summary>
        /// Backing list for associations; stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;

        /// <summary>
        /// Raised by the associations setter and never lowered by this class; being public, other
        /// code can also write it directly.
        /// </summary>
        public bool associationsFieldSpecified;

        private System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> patternField;

        public bool patternFieldSpecified;

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", MessageId="associations")]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            get => this.associationsField;
            set {
                // Assigning null still marks the field as specified, so "specified" means
                // "assigned", not "non-empty".
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool isassociationsSet {
        		// Reports the specified flag rather than checking the list, so an assigned empty
        		// or null list still reads as set.
        		get {
        					return this.associationsFieldSpecified;
        				}
        		set {
        			// do nothing
        		}
        }

        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", MessageId="pattern")]
        [XmlManagedMsg.ListAttribute("databrowseDataContract.FilteredBrowseCriteria")]
        [System.Xml.Serialization.XmlElementAttribute("pattern", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<databrowseDataContract.FilteredBrowseCriteria> pattern {
            // Backing list for pattern; like associations, it is null until assigned.
            get => this.patternField;
            set {
                this.patternField = value;
                // As with associations, this flag is set even when value is null.
                this.patternFieldSpecified = true;
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public bool ispatternSet {
        		get {
        					return this.patternFieldSpecified;
        				}
        		set {
        			// do nothing
        		}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("ImportJobOptions", "ValroRen", 208817606);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The id convention sorts fields by their last digit: 5420050 % 10 is 0, so it
            // continues, while an id such as 5420051 returns false with fieldValue untouched.
            if((fieldId % 10 != 0)) { // scalar
                return false;
            }
            switch (fieldId) {
                case 5420050: // associations
                    // A non-null list is returned together with the specified flag. A null list
                    // yields a fresh empty list and false, so callers get a non-null list for
                    // either known id.
                    if(associations != null) {
                        fieldValue = this.associations;
                        return associationsFieldSpecified;
                    } else {
                        fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                case 14216080: // pattern
                    if(pattern != null) {
                        fieldValue = this.pattern;
                        return patternFieldSpecified;
                    } else {
                        fieldValue = new List<databrowseDataContract.FilteredBrowseCriteria>();
                        return false;
                    }
            }
            // Unknown list ids leave fieldValue as the caller passed it.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            if((fieldId % 10 != 0)) { // scalar
                return;
            }
            switch (fieldId) {
                case 5420050: // associations
                    // The cast throws InvalidCastException for any other type. Null passes the
                    // cast and, through the setter, still marks the field as specified.
                    this.associations = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    break;
                case 14216080: // pattern
                    this.pattern = (List<databrowseDataContract.FilteredBrowseCriteria>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the list's element type for a known id, and null for scalar
        /// or unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if((fieldId % 10 != 0)) { // scalar
                return null;
            }
            switch (fieldId) {
                case 5420050: // associations
                    return new CvEntitiesDataContract.GenericEntity();
                case 14216080: // pattern
                    return new databrowseDataContract.FilteredBrowseCriteria();
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0. Since 0 % 10 is 0, it passes the scalar check in the other methods
        /// but matches no case, so they return null or false.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
            case "associations":
                return 5420050;
            case "pattern":
                return 14216080;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if((fieldId % 10 != 0)) { // scalar
                return null;
            }
            switch (fieldId) {
                case 5420050: // associations
                    {
                        // These constructor arguments must stay identical to the matching entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false);
                    }
                case 14216080: // pattern
                    {
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Message, 14216080, true, false);
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, listing associations before pattern.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(){
            new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Message, 5420050, true, false)
            ,new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Message, 14216080, true, false)
            };
        }

        /// <summary>
        /// Creates fresh attribute instances on each call. Attribute kinds not handled for a field
        /// return null, as do scalar and unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if((fieldId % 10 != 0)) { // scalar
                return null;
            }
            switch (fieldId) {
                case 5420050: // associations
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Element name and unqualified form mirror the XmlElementAttribute on
                            // the associations property.
                            return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                case 14216080: // pattern
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Mirrors the XmlElementAttribute on the pattern property.
                            return new System.Xml.Serialization.XmlElementAttribute("pattern") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("databrowseMsg.FilteredBrowseCriteria");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Attribute kinds other than the three handled here return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable=false match the XmlRootAttribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ImportJobOptions") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
