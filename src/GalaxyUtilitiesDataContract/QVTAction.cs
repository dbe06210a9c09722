/*
 * Describes one action record built from ten scalar values, stored as XML attributes, plus three
 * QVTLocation child elements for the source, transit and destination locations. Each member pairs
 * a private backing field with a public Specified flag that its property setter raises. These
 * flags, not the stored values, are what getFieldValue reports as presence. The CSMessageBase
 * overrides give id-based access: getNameToFieldId maps a name to an id, and the get, set,
 * definition and attribute methods dispatch on id % 10 before comparing the full id. No id here
 * ends in 0 or 1, so those buckets always fall through to the default results.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

#pragma warning disable CS0693 // Type parameter has the same name as the type parameter from outer type
#pragma warning disable CS0109 // member does not hide an inherited member

namespace GalaxyUtilitiesDataContract {
    
    
    /// <summary>
    /// Serializes as root element GalaxyUtilities_QVTAction with an empty namespace and no nil
    /// form. getClassAttribute repeats that name, so both must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTAction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QVTAction: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Unlike the location members, getFieldValue hands a null string out
        /// as it is, without building a placeholder.
        /// </summary>
        private string recallReasonField;
        
        /// <summary>
        /// Raised by the recallReason setter, including when null is assigned, and never cleared
        /// here. Being public, it can be changed directly without touching the value.
        /// </summary>
        public bool recallReasonFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned. getFieldValue still returns that 0 but reports false until
        /// actionTypeFieldSpecified is raised.
        /// </summary>
        private System.Int32 actionTypeField;
        
        public bool actionTypeFieldSpecified;
        
        /// <summary>
        /// Like the other Int32 members, defaults to 0. Only jobIdFieldSpecified distinguishes an
        /// explicit 0 from an unset value.
        /// </summary>
        private System.Int32 jobIdField;
        
        public bool jobIdFieldSpecified;
        
        private System.Int32 recallExpireTimeField;
        
        public bool recallExpireTimeFieldSpecified;
        
        private string containerNameField;
        
        public bool containerNameFieldSpecified;
        
        private System.Int32 vtpIdField;
        
        public bool vtpIdFieldSpecified;
        
        private System.Int32 actionIdField;
        
        public bool actionIdFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue then substitutes a new empty QVTLocation and reports
        /// false.
        /// </summary>
        private QVTLocation sourceLocationField;
        
        public bool sourceLocationFieldSpecified;
        
        /// <summary>
        /// Same null handling as sourceLocation, dispatched through bucket 6 instead of bucket 2.
        /// </summary>
        private QVTLocation transitLocationField;
        
        public bool transitLocationFieldSpecified;
        
        private System.Int32 startTimeField;
        
        public bool startTimeFieldSpecified;
        
        private System.Int32 containerIdField;
        
        public bool containerIdFieldSpecified;
        
        private string vtpNameField;
        
        public bool vtpNameFieldSpecified;
        
        /// <summary>
        /// Same null handling as the other two locations, dispatched through bucket 9.
        /// </summary>
        private QVTLocation destLocationField;
        
        public bool destLocationFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Every assignment marks the member present, even a null or
        /// empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reads the presence flag; its setter discards the value, so presence changes through
        /// recallReason's setter or the public flag field.
        /// </summary>
        public bool isrecallReasonSet {
            get {
                return this.recallReasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        
        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Every assignment, including 0 or a negative number, raises jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain Int32 like the other numeric attributes, with no range check. Any
        /// value, including 0, is marked present.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 recallExpireTime {
            get {
                return this.recallExpireTimeField;
            }
            set {
                this.recallExpireTimeField = value;
                this.recallExpireTimeFieldSpecified = true;
            }
        }
        
        public bool isrecallExpireTimeSet {
            get {
                return this.recallExpireTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string containerName {
            get {
                return this.containerNameField;
            }
            set {
                this.containerNameField = value;
                this.containerNameFieldSpecified = true;
            }
        }
        
        public bool iscontainerNameSet {
            get {
                return this.containerNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 vtpId {
            get {
                return this.vtpIdField;
            }
            set {
                this.vtpIdField = value;
                this.vtpIdFieldSpecified = true;
            }
        }
        
        public bool isvtpIdSet {
            get {
                return this.vtpIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute. getFieldAttribute
        /// rebuilds that XmlElement for id 663792.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTLocation sourceLocation {
            get {
                return this.sourceLocationField;
            }
            set {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        
        public bool issourceLocationSet {
            get {
                return this.sourceLocationFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTLocation transitLocation {
            get {
                return this.transitLocationField;
            }
            set {
                this.transitLocationField = value;
                this.transitLocationFieldSpecified = true;
            }
        }
        
        public bool istransitLocationSet {
            get {
                return this.transitLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and reported as a plain Int32 with no conversion; assigning it raises
        /// startTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet {
            get {
                return this.containerIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vtpName {
            get {
                return this.vtpNameField;
            }
            set {
                this.vtpNameField = value;
                this.vtpNameFieldSpecified = true;
            }
        }
        
        public bool isvtpNameSet {
            get {
                return this.vtpNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unqualified child element like the other two locations. Assigning null still marks it
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QVTLocation destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads destLocationFieldSpecified only; the setter body is empty, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, its namespace and a numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QVTAction", "GalaxyUtilitiesDataContract", 107744741);
        }
        
        /// <summary>
        /// Buckets the id by its last digit, then tests the full ids in that bucket in order,
        /// returning at the first match. For example, 7229053 % 10 = 3 enters case 3, misses
        /// 7693493 and matches recallExpireTime. The return value is the member's Specified flag,
        /// and an unmatched id leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                // Bucket 2 holds jobId (633272), sourceLocation (663792) and containerId
                // (6306172); each of those ids ends in 2.
                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = jobId; return this.jobIdFieldSpecified;
                    }
                    
                    if ((fieldId == 663792)) {
                        // A null sourceLocation yields a fresh empty QVTLocation with false, so
                        // the caller always gets an object to read.
                        if ((this.sourceLocation == null)) {
                            fieldValue = new QVTLocation(); return false;
                        }
                        else {
                            fieldValue = this.sourceLocation; return this.sourceLocationFieldSpecified;
                        }
                    }
                    
                    if ((fieldId == 6306172)) {
                        fieldValue = containerId; return this.containerIdFieldSpecified;
                    }
                    return false;
                }
                // Bucket 3 is the largest, holding recallReason, recallExpireTime, vtpId and
                // startTime; all four ids end in 3.
                case 3: {
                    if ((fieldId == 7693493)) {
                        fieldValue = recallReason; return this.recallReasonFieldSpecified;
                    }
                    
                    if ((fieldId == 7229053)) {
                        fieldValue = recallExpireTime; return this.recallExpireTimeFieldSpecified;
                    }
                    
                    if ((fieldId == 11877933)) {
                        fieldValue = vtpId; return this.vtpIdFieldSpecified;
                    }
                    
                    if ((fieldId == 1411663)) {
                        fieldValue = startTime; return this.startTimeFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if ((fieldId == 6387344)) {
                        fieldValue = actionType; return this.actionTypeFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ((fieldId == 6336285)) {
                        fieldValue = vtpName; return this.vtpNameFieldSpecified;
                    }
                    return false;
                }
                case 6: {
                    if ((fieldId == 3307176)) {
                        // A null transitLocation is replaced by a new empty QVTLocation, and the
                        // result is false whatever its flag says.
                        if ((this.transitLocation == null)) {
                            fieldValue = new QVTLocation(); return false;
                        }
                        else {
                            fieldValue = this.transitLocation; return this.transitLocationFieldSpecified;
                        }
                    }
                    return false;
                }
                case 7: {
                    if ((fieldId == 4772337)) {
                        fieldValue = actionId; return this.actionIdFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if ((fieldId == 3805868)) {
                        fieldValue = containerName; return this.containerNameFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ((fieldId == 13189239)) {
                        // A null destLocation is handled the same way: a new empty QVTLocation and
                        // false.
                        if ((this.destLocation == null)) {
                            fieldValue = new QVTLocation(); return false;
                        }
                        else {
                            fieldValue = this.destLocation; return this.destLocationFieldSpecified;
                        }
                    }
                    return false;
                }
                // Ids ending in 0 or 1 land here and return false. This includes the 0 that
                // getNameToFieldId returns for an unknown name.
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so a matched id also raises that member's
        /// Specified flag. An unmatched id, including any ending in 0 or 1, is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 633272)) {
                        // Unboxing requires an Int32. A null value throws NullReferenceException,
                        // and another numeric type such as a long throws InvalidCastException.
                        jobId = ((System.Int32)(fieldValue)); break;
                    }
                    
                    if ((fieldId == 663792)) {
                        // A null passes this reference cast and is stored as null while
                        // sourceLocationFieldSpecified becomes true. An object of another type
                        // throws InvalidCastException.
                        sourceLocation = ((QVTLocation)(fieldValue)); break;
                    }
                    
                    if ((fieldId == 6306172)) {
                        containerId = ((System.Int32)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 3: {
                    if ((fieldId == 7693493)) {
                        // A null string is stored and marked present, so isrecallReasonSet reads
                        // true afterwards.
                        recallReason = ((string)(fieldValue)); break;
                    }
                    
                    if ((fieldId == 7229053)) {
                        recallExpireTime = ((System.Int32)(fieldValue)); break;
                    }
                    
                    if ((fieldId == 11877933)) {
                        vtpId = ((System.Int32)(fieldValue)); break;
                    }
                    
                    if ((fieldId == 1411663)) {
                        startTime = ((System.Int32)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 4: {
                    if ((fieldId == 6387344)) {
                        actionType = ((System.Int32)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 5: {
                    if ((fieldId == 6336285)) {
                        vtpName = ((string)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 6: {
                    if ((fieldId == 3307176)) {
                        transitLocation = ((QVTLocation)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 7: {
                    if ((fieldId == 4772337)) {
                        actionId = ((System.Int32)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 8: {
                    if ((fieldId == 3805868)) {
                        containerName = ((string)(fieldValue)); break;
                    }
                    
                    break;
                }
                case 9: {
                    if ((fieldId == 13189239)) {
                        destLocation = ((QVTLocation)(fieldValue)); break;
                    }
                    
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup that returns the same ids the switch methods compare against.
        /// Any unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "recallReason": {
                    return 7693493;
                }
                case "actionType": {
                    return 6387344;
                }
                case "jobId": {
                    return 633272;
                }
                case "recallExpireTime": {
                    return 7229053;
                }
                case "containerName": {
                    return 3805868;
                }
                case "vtpId": {
                    return 11877933;
                }
                case "actionId": {
                    return 4772337;
                }
                case "sourceLocation": {
                    return 663792;
                }
                case "transitLocation": {
                    return 3307176;
                }
                case "startTime": {
                    return 1411663;
                }
                case "containerId": {
                    return 6306172;
                }
                case "vtpName": {
                    return 6336285;
                }
                case "destLocation": {
                    return 13189239;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Same last-digit dispatch as getFieldValue. Int32 members are typed TfInt, strings
        /// TfString and locations TfAnyObject, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TfInt, 633272, false, false);
                    }
                    
                    if ((fieldId == 663792)) {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.TfAnyObject, 663792, false, false);
                    }
                    
                    if ((fieldId == 6306172)) {
                        return new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.TfInt, 6306172, false, false);
                    }
                    return null;
                }
                case 3: {
                    if ((fieldId == 7693493)) {
                        return new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.TfString, 7693493, false, false);
                    }
                    
                    if ((fieldId == 7229053)) {
                        return new XmlManagedMsg.Fdef("recallExpireTime", XmlManagedMsg.PrimitiveType.TfInt, 7229053, false, false);
                    }
                    
                    if ((fieldId == 11877933)) {
                        return new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.TfInt, 11877933, false, false);
                    }
                    
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TfInt, 1411663, false, false);
                    }
                    return null;
                }
                case 4: {
                    if ((fieldId == 6387344)) {
                        return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.TfInt, 6387344, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ((fieldId == 6336285)) {
                        return new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.TfString, 6336285, false, false);
                    }
                    return null;
                }
                case 6: {
                    if ((fieldId == 3307176)) {
                        return new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.TfAnyObject, 3307176, false, false);
                    }
                    return null;
                }
                case 7: {
                    if ((fieldId == 4772337)) {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.TfInt, 4772337, false, false);
                    }
                    return null;
                }
                case 8: {
                    if ((fieldId == 3805868)) {
                        return new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.TfString, 3805868, false, false);
                    }
                    return null;
                }
                case 9: {
                    if ((fieldId == 13189239)) {
                        return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.TfAnyObject, 13189239, false, false);
                    }
                    return null;
                }
                default: {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call. The ten scalar members come first in declaration order,
        /// then the three locations, so the list order differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> Res = new List<XmlManagedMsg.Fdef>();
            Res.Add(new XmlManagedMsg.Fdef("recallReason", XmlManagedMsg.PrimitiveType.TfString, 7693493, false, false));
            Res.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.TfInt, 6387344, false, false));
            Res.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.TfInt, 633272, false, false));
            Res.Add(new XmlManagedMsg.Fdef("recallExpireTime", XmlManagedMsg.PrimitiveType.TfInt, 7229053, false, false));
            Res.Add(new XmlManagedMsg.Fdef("containerName", XmlManagedMsg.PrimitiveType.TfString, 3805868, false, false));
            Res.Add(new XmlManagedMsg.Fdef("vtpId", XmlManagedMsg.PrimitiveType.TfInt, 11877933, false, false));
            Res.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.TfInt, 4772337, false, false));
            Res.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.TfInt, 1411663, false, false));
            Res.Add(new XmlManagedMsg.Fdef("containerId", XmlManagedMsg.PrimitiveType.TfInt, 6306172, false, false));
            Res.Add(new XmlManagedMsg.Fdef("vtpName", XmlManagedMsg.PrimitiveType.TfString, 6336285, false, false));
            // The three location members are appended last, after every scalar member.
            Res.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.TfAnyObject, 663792, false, false));
            Res.Add(new XmlManagedMsg.Fdef("transitLocation", XmlManagedMsg.PrimitiveType.TfAnyObject, 3307176, false, false));
            Res.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.TfAnyObject, 13189239, false, false));
            return Res;
        }
        
        /// <summary>
        /// Recreates the property attributes: XmlAttribute for scalar members, an unqualified
        /// XmlElement for locations, and IMWSDataMember for every member. Asking a scalar member
        /// for XmlElement, or a location for XmlAttribute, returns null at once.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2: {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    // sourceLocation shares bucket 2 with two attribute members but answers
                    // XmlElement rather than XmlAttribute.
                    if ((fieldId == 663792)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 6306172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // Reached only when the id ends in 2 but matches none of the three ids;
                    // control then falls to the final null.
                    break;
                }
                case 3: {
                    if ((fieldId == 7693493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 7229053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 11877933)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    // An id ending in 3 that matches none of the four ids leaves the switch here
                    // and returns null below.
                    break;
                }
                case 4: {
                    if ((fieldId == 6387344)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if ((fieldId == 6336285)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    // transitLocation answers only XmlElement and IMWSDataMember, like the other
                    // location members.
                    if ((fieldId == 3307176)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 4772337)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if ((fieldId == 3805868)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9: {
                    if ((fieldId == 13189239)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared result for unmatched ids, including every id ending in 0 or 1.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes: Serializable, the XmlRoot with its name and empty
        /// namespace, and IMWSDataContract for the data-contract kind. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlSerializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QVTAction") {
                        Namespace = "",
                        IsNullable = false,
                    };
                }
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore CS0693 // Type parameter has the same name as the type parameter from outer type
#pragma warning restore CS0109 // member does not hide an inherited member
