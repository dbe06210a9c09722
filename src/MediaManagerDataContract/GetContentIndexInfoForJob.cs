/*
 * Defines a request message with two optional flags and an optional list of per-job content index
 * entries. The values can be reached through attributed properties for XML and data-contract
 * serialization, or through the integer field-id overrides of CSMessageBase. Each data property's
 * setter also raises a companion Specified flag, and the field-id methods return that flag, so a
 * caller can tell an assigned value from a default. Every override first switches on fieldId % 10
 * and then compares the exact id, so the ids must stay the same across getNameToFieldId,
 * getFieldDef, getAllFields and the value methods.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;



    [Serializable, XmlRoot("MediaManager_GetContentIndexInfoForJob", Namespace="", IsNullable=false), DataContract]
    public class GetContentIndexInfoForJob : CSMessageBase {

        private bool excludeSnapCopyField;

        /// <summary>
        /// Set to true by the excludeSnapCopy setter, even when the assigned value is false;
        /// nothing in this class resets it to false.
        /// </summary>
        public bool excludeSnapCopyFieldSpecified;

        private bool isCtreeField;

        public bool isCtreeFieldSpecified;

        private List<ContentIndexInfoForJob> jobListField;

        public bool jobListFieldSpecified;

        [XmlAttribute, DataMember]
        public bool excludeSnapCopy {
            get {
                return this.excludeSnapCopyField;
            }
            set {
                this.excludeSnapCopyField = value;
                this.excludeSnapCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards the assigned value, so this flag changes only through the
        /// excludeSnapCopy setter.
        /// </summary>
        public bool isexcludeSnapCopySet {
            get {
                return excludeSnapCopyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute, DataMember]
        public bool isCtree {
            get {
                return this.isCtreeField;
            }
            set {
                this.isCtreeField = value;
                this.isCtreeFieldSpecified = true;
            }
        }

        public bool isisCtreeSet {
            get {
                return isCtreeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference as given. Assigning null still sets
        /// jobListFieldSpecified, but getFieldValue checks for null first and reports such a list
        /// as unset.
        /// </summary>
        [XmlElement("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ContentIndexInfoForJob")]
        [DataMember]
        public List<ContentIndexInfoForJob> jobList {
            get {
                return this.jobListField;
            }
            set {
                this.jobListField = value;
                this.jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet {
            get {
                return jobListFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("GetContentIndexInfoForJob", "MediaManagerDataContract", 170945553);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. Example: 4692475 % 10 is 5, so case 5 is taken; the id is not 9582455, so the
        /// exact match against 4692475 selects jobList. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1697369)) {
                        fieldValue = this.excludeSnapCopy;
                        return excludeSnapCopyFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9582455)) {
                        fieldValue = this.isCtree;
                        return isCtreeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 4692475)) {
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for this field, even after an explicit null
                            // assignment.
                            if ((this.jobList == null)) {
                                fieldValue = new List<ContentIndexInfoForJob>();
                                return false;
                            }
                            else {
                                fieldValue = this.jobList;
                                return jobListFieldSpecified;
                            }
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties so that the Specified flags are raised. The casts unbox
        /// exactly: null or a non-bool box throws for the two flags. An id not listed here is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1697369)) {
                        this.excludeSnapCopy = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9582455)) {
                        this.isCtree = ((bool)(fieldValue));
                        return;
                    }
                    else {
                        if ((fieldId == 4692475)) {
                            this.jobList = ((List<ContentIndexInfoForJob>)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty ContentIndexInfoForJob for the jobList id, which is the element
        /// type of that list. The scalar ids and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 4692475)) {
                        return new ContentIndexInfoForJob();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a case-sensitive property name to the id that the other overrides use; an unknown
        /// name returns 0, which matches no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "excludeSnapCopy":
                    return 1697369;
                case "isCtree":
                    return 9582455;
                case "jobList":
                    return 4692475;
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor as the matching entry of getAllFields. The first boolean
        /// argument is true only for jobList, the single list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1697369)) {
                        return new Fdef("excludeSnapCopy", PrimitiveType.Bool, 1697369U, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9582455)) {
                        return new Fdef("isCtree", PrimitiveType.Bool, 9582455U, false, false);
                    }
                    else {
                        if ((fieldId == 4692475)) {
                            return new Fdef("jobList", PrimitiveType.StructType, 4692475U, true, false);
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef> {
                    new Fdef("excludeSnapCopy", PrimitiveType.Bool, 1697369U, false, false),
                    new Fdef("isCtree", PrimitiveType.Bool, 9582455U, false, false),
                    new Fdef("jobList", PrimitiveType.StructType, 4692475U, true, false)};
        }

        /// <summary>
        /// Rebuilds, for the requested kind, the attributes carried by each property, answering
        /// dataMember with an IMWSDataMember. A kind the property does not carry, such as
        /// xmlElement for a bool attribute field, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 9:
                    if ((fieldId == 1697369)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9582455)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4692475)) {
                            switch (attributeName) {
                                case AttributeEnum.xmlElement:
                                    return new XmlElementAttribute("jobList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("MediaManagerMsg.ContentIndexInfoForJob");
                                case AttributeEnum.dataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: the XmlRoot name with an empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("MediaManager_GetContentIndexInfoForJob") {
                            Namespace = "", IsNullable = false};
                case AttributeEnum.dataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
