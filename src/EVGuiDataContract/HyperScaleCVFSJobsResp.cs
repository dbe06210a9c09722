/*
 * Holds a response made of two job lists, reconstruction jobs and redistribution jobs, exposed
 * both as properties for XML and data-contract serialization and through overrides that address
 * each list by a numeric field id. Each property setter records that its list was set, and
 * getFieldValue reports that record back with the value. setFieldValue writes through those
 * setters, while getFieldDef, getAllFields and getElementInstance describe the two fields and
 * their element types. Id lookups switch on the id's last decimal digit and then compare the full
 * id, so only the two exact ids match. getNameToFieldId turns a field name into the id these
 * overrides expect.
 */
#pragma warning disable 1591

namespace EVGuiDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serialized under the root element EVGui_HyperScaleCVFSJobsResp with an empty namespace.
    /// getClassAttribute builds matching attribute objects by hand, so a rename here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_HyperScaleCVFSJobsResp", Namespace="", IsNullable=false)]
    public class HyperScaleCVFSJobsResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for reconstructionJobs; it stays null until the setter or setFieldValue
        /// assigns it, since no constructor fills it.
        /// </summary>
        private System.Collections.Generic.List<ReconstructionJob> reconstructionJobsField;
        
        /// <summary>
        /// Turns true on the first assignment through reconstructionJobs and is never reset by this
        /// class; being public, callers can also write it directly, which changes what
        /// getFieldValue reports.
        /// </summary>
        public bool reconstructionJobsFieldSpecified;
        
        private System.Collections.Generic.List<RedistributionJob> redistributionJobsField;
        
        public bool redistributionJobsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("reconstructionJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.ReconstructionJob")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ReconstructionJob> reconstructionJobs {
            get {
                return this.reconstructionJobsField;
            }
            set {
                // Setting the flag right after the store means even assigning null counts as set,
                // though getFieldValue still reports a null list as unset because it checks for
                // null first.
                this.reconstructionJobsField = value;
                this.reconstructionJobsFieldSpecified = true;
            }
        }
        
        public bool isreconstructionJobsSet {
            get {
                return this.reconstructionJobsFieldSpecified;
            }
            // Writes are accepted and dropped, so the flag changes only through the property
            // setter or the public field itself.
            set {
            }
        } 

        [System.Xml.Serialization.XmlElementAttribute("redistributionJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("EVGuiDataContract.RedistributionJob")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RedistributionJob> redistributionJobs {
            get {
                return this.redistributionJobsField;
            }
            set {
                this.redistributionJobsField = value;
                this.redistributionJobsFieldSpecified = true;
            }
        }
        
        public bool isredistributionJobsSet {
            get {
                return this.redistributionJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef with the class name, namespace and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HyperScaleCVFSJobsResp", "EVGuiDataContract", 234844996);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by last digit before the exact check: 2087162 % 10 is 2 and 5506349
            // % 10 is 9. Any other id, such as 0 from an unknown name, falls to default and
            // returns false with fieldValue left as the caller passed it.
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 2087162) {
                    // A null list comes back as a new empty list plus false, so callers never
                    // receive null here; the new list is not stored, so each such read makes
                    // another one.
                    if (this.reconstructionJobs == null) {
                        fieldValue = new System.Collections.Generic.List<ReconstructionJob>();
                        return false;
                    }
                    fieldValue = this.reconstructionJobs;
                    // Hands back the stored list itself, not a copy, so changes the caller makes
                    // to it show up in this object.
                    return this.reconstructionJobsFieldSpecified;
                }
                else {
                    return false;
                }
            case 9: 
                if (fieldId == 5506349) {
                    if (this.redistributionJobs == null) {
                        fieldValue = new System.Collections.Generic.List<RedistributionJob>();
                        return false;
                    }
                    fieldValue = this.redistributionJobs;
                    return this.redistributionJobsFieldSpecified;
                }
                else {
                    return false;
                }
            default: 
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 2087162) {
                    // The cast throws if fieldValue is not a List of ReconstructionJob; a null
                    // passes the cast and, through the setter, marks the field set while leaving
                    // it null.
                    this.reconstructionJobs = (System.Collections.Generic.List<ReconstructionJob>) fieldValue;
                    return;
                }
                // An id with the right last digit but no exact match jumps to ERR_EXIT and returns
                // with no change and no error, as do ids in the default bucket.
                goto ERR_EXIT;
            case 9: 
                if (fieldId == 5506349) {
                    this.redistributionJobs = (System.Collections.Generic.List<RedistributionJob>) fieldValue;
                    return;
                }
                goto ERR_EXIT;
            default: 
            ERR_EXIT: 
                return;
            }
        }

        /// <summary>
        /// Returns a fresh, empty instance of the list's element type for each list field id, and
        /// null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 2087162) {
                    return new ReconstructionJob();
                }
                else {
                    return null;
                }
            case 9: 
                if (fieldId == 5506349) {
                    return new RedistributionJob();
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name yields 0, which every id switch in
        /// this class sends to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "reconstructionJobs": return 2087162;
            case "redistributionJobs": return 5506349;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 2087162) {
                    // Both list fields are described with the ArrayTag type, their own id, and
                    // true as the fourth argument.
                    return new XmlManagedMsg.Fdef("reconstructionJobs", XmlManagedMsg.PrimitiveType.ArrayTag, 2087162, true, false);
                }
                else {
                    return null;
                }
            case 9: 
                if (fieldId == 5506349) {
                    return new XmlManagedMsg.Fdef("redistributionJobs", XmlManagedMsg.PrimitiveType.ArrayTag, 5506349, true, false);
                }
                else {
                    return null;
                }
            default: 
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, with the same Fdef values
        /// getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("reconstructionJobs", XmlManagedMsg.PrimitiveType.ArrayTag, 2087162, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("redistributionJobs", XmlManagedMsg.PrimitiveType.ArrayTag, 5506349, true, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds per field a set of attributes parallel to those on the properties: an
        /// unqualified XmlElement named after the field, a ListAttribute, and IMWSDataMember for
        /// DataMember. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 2: 
                if (fieldId == 2087162) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("reconstructionJobs");
                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.ReconstructionJob");
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                // An id in a known bucket but without an exact match leaves the switch here and
                // reaches the final null.
                break;
            case 9: 
                if (fieldId == 5506349) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement: 
                        System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("redistributionJobs");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.RedistributionJob");
                    case XmlManagedMsg.AttributeEnum.DataMember: 
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes: Serializable, XmlRoot with
        /// the same element name, empty namespace and IsNullable false, and IMWSDataContract for
        /// DataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: 
                System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_HyperScaleCVFSJobsResp");
                attr.Namespace = "";
                attr.IsNullable = false;
                return attr;
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default: 
                return null;
            }
        }
    }
}
