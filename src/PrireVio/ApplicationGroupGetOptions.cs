/*
 * Holds the options of an application group as a message whose seven values can be read and
 * written either through typed properties or by a numeric field id. Each property setter stores
 * its value and raises a public Specified flag, so callers can tell an assigned value from one
 * never assigned, even when the assigned value is a default such as 0 or false. The CSMessageBase
 * overrides describe the fields by id and move values by id through those same setters and
 * getters. For each field, the id, name, type and attributes must match in every one of these
 * switches and lists.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// getClassAttribute rebuilds these three class attributes on request, so any change here has
    /// to be repeated there.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_ApplicationGroupGetOptions", Namespace="", IsNullable=false)]
    [DataContract]
    public class ApplicationGroupGetOptions : CSMessageBase {
        
        /// <summary>
        /// Backing int for backupStreams. It starts at 0, so a plain read cannot tell an explicit 0
        /// from no value; the flag below can.
        /// </summary>
        private int backupStreamsField;
        
        /// <summary>
        /// Public flag. In this class only the backupStreams setter raises it, and nothing here
        /// lowers it. Clearing it by hand makes getFieldValue report the field as unset while the
        /// stored number stays.
        /// </summary>
        public bool backupStreamsFieldSpecified;
        
        private bool scheduleWorkerToConfigNamespaceField;
        
        public bool scheduleWorkerToConfigNamespaceFieldSpecified;
        
        /// <summary>
        /// Reference to the nested options object. It stays null until assigned, and while it is
        /// null getFieldValue hands back a fresh empty instance instead.
        /// </summary>
        private ApplicationGroupWorkerResourcesOptions workerResourcesField;
        
        public bool workerResourcesFieldSpecified;
        
        /// <summary>
        /// May hold null even while its flag is true, because the setter accepts null and still
        /// marks the field as specified.
        /// </summary>
        private string workerServiceAccountField;
        
        public bool workerServiceAccountFieldSpecified;
        
        private bool onSnapFailureFallbackToLiveVolumeField;
        
        public bool onSnapFailureFallbackToLiveVolumeFieldSpecified;
        
        private string workerNamespaceField;
        
        public bool workerNamespaceFieldSpecified;
        
        /// <summary>
        /// Backing int for jobStartTime, under the same default-0 rule as backupStreamsField.
        /// </summary>
        private int jobStartTimeField;
        
        public bool jobStartTimeFieldSpecified;
        /// <summary>
        /// Marked as an XML attribute. Every scalar here uses this marking, and getFieldAttribute
        /// answers XmlAttribute for the same ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int backupStreams {
            get {
                return this.backupStreamsField;
            }
            set {
                // The value is stored before the flag is raised, and each assignment raises the
                // flag, including an assignment of 0.
                this.backupStreamsField = value;
                this.backupStreamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupStreams was ever assigned through its setter or setFieldValue, not
        /// whether the value differs from 0.
        /// </summary>
        public bool isbackupStreamsSet
        {
            get
            {
                return this.backupStreamsFieldSpecified;
            }
            // Empty on purpose for the maintainer: assignments here are discarded. The flag
            // changes only through the property setter or the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool scheduleWorkerToConfigNamespace
        {
            get
            {
                return this.scheduleWorkerToConfigNamespaceField;
            }
            set
            {
                this.scheduleWorkerToConfigNamespaceField = value;
                this.scheduleWorkerToConfigNamespaceFieldSpecified = true;
            }
        }

        public bool isscheduleWorkerToConfigNamespaceSet
        {
            get
            {
                return this.scheduleWorkerToConfigNamespaceFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A nested object cannot be an XML attribute, so this field alone is written as an
        /// unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ApplicationGroupWorkerResourcesOptions workerResources {
            get {
                return this.workerResourcesField;
            }
            set {
                this.workerResourcesField = value;
                this.workerResourcesFieldSpecified = true;
            }
        }

        public bool isworkerResourcesSet
        {
            get
            {
                return this.workerResourcesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workerServiceAccount {
            get {
                return this.workerServiceAccountField;
            }
            set {
                this.workerServiceAccountField = value;
                this.workerServiceAccountFieldSpecified = true;
            }
        }

        public bool isworkerServiceAccountSet
        {
            get
            {
                return this.workerServiceAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool onSnapFailureFallbackToLiveVolume {
            get {
                return this.onSnapFailureFallbackToLiveVolumeField;
            }
            set {
                this.onSnapFailureFallbackToLiveVolumeField = value;
                this.onSnapFailureFallbackToLiveVolumeFieldSpecified = true;
            }
        }

        public bool isonSnapFailureFallbackToLiveVolumeSet
        {
            get
            {
                return this.onSnapFailureFallbackToLiveVolumeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string workerNamespace {
            get {
                return this.workerNamespaceField;
            }
            set {
                this.workerNamespaceField = value;
                this.workerNamespaceFieldSpecified = true;
            }
        }

        public bool isworkerNamespaceSet
        {
            get
            {
                return this.workerNamespaceFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ApplicationGroupGetOptions","PrireVio",2020525815);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the last decimal digit first, then compares the exact id. For example,
            // 7546065 % 10 = 5 leads to case 5, which also holds 12988285. A negative id gives a
            // negative remainder in C#, matches no case, and ends at return false.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7546065) {
                    // The int is boxed into fieldValue. The return value is the Specified flag, so
                    // false can come back alongside a real number.
                    fieldValue=(object)backupStreams;
                    return backupStreamsFieldSpecified;
                }
                if (fieldId == 12988285) {
                    fieldValue=workerNamespace;
                    return workerNamespaceFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 15702087) {
                    // A null nested object is never passed out. The caller gets a new empty
                    // instance and false, and the field itself stays null.
                    if( workerResources == null) {
                        fieldValue=new ApplicationGroupWorkerResourcesOptions();
                        return false;
                    }
                    fieldValue=workerResources;
                    return workerResourcesFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 15499478) {
                    fieldValue=workerServiceAccount;
                    return workerServiceAccountFieldSpecified;
                }
                if (fieldId == 12565668) {
                    fieldValue=(object)onSnapFailureFallbackToLiveVolume;
                    return onSnapFailureFallbackToLiveVolumeFieldSpecified;
                }
                if (fieldId == 6091538) {
                    fieldValue=(object)jobStartTime;
                    return jobStartTimeFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2089929) {
                    fieldValue=(object)scheduleWorkerToConfigNamespace;
                    return scheduleWorkerToConfigNamespaceFieldSpecified;
                }
                break;
            }
            // For an unknown id the ref argument is left as the caller passed it, and false is
            // returned.
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every successful call also raises that
        /// field's Specified flag. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7546065) {
                    // Unboxing to int throws NullReferenceException if fieldValue is null, and
                    // InvalidCastException if it holds another boxed type such as long.
                    backupStreams=(int)fieldValue;
                    return;
                }
                if (fieldId == 12988285) {
                    // A null string is accepted and stored, and the field still counts as
                    // specified.
                    workerNamespace=(string)fieldValue;
                    return;
                }
                break;
            case 7:
                if (fieldId == 15702087) {
                    workerResources=(ApplicationGroupWorkerResourcesOptions)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 15499478) {
                    workerServiceAccount=(string)fieldValue;
                    return;
                }
                if (fieldId == 12565668) {
                    onSnapFailureFallbackToLiveVolume=(bool)fieldValue;
                    return;
                }
                if (fieldId == 6091538) {
                    jobStartTime=(int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2089929) {
                    scheduleWorkerToConfigNamespace=(bool)fieldValue;
                    return;
                }
                break;
            }
        }

        /// <summary>
        /// The class has no list fields, so the empty switch matches nothing and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive property names. An unknown name returns 0, which no field
        /// here uses as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "backupStreams":
                return 7546065;
            case "scheduleWorkerToConfigNamespace":
                return 2089929;
            case "workerResources":
                return 15702087;
            case "workerServiceAccount":
                return 15499478;
            case "onSnapFailureFallbackToLiveVolume":
                return 12565668;
            case "workerNamespace":
                return 12988285;
            case "jobStartTime":
                return 6091538;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and returns null for any id that
        /// matches no field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7546065) {
                    return new XmlManagedMsg.Fdef("backupStreams",XmlManagedMsg.PrimitiveType.type_Int32,7546065,false,false);
                }
                if (fieldId == 12988285) {
                    return new XmlManagedMsg.Fdef("workerNamespace",XmlManagedMsg.PrimitiveType.type_String,12988285,false,false);
                }
                break;
            case 7:
                if (fieldId == 15702087) {
                    return new XmlManagedMsg.Fdef("workerResources",XmlManagedMsg.PrimitiveType.type_composite,15702087,false,false);
                }
                break;
            case 8:
                if (fieldId == 15499478) {
                    return new XmlManagedMsg.Fdef("workerServiceAccount",XmlManagedMsg.PrimitiveType.type_String,15499478,false,false);
                }
                if (fieldId == 12565668) {
                    return new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume",XmlManagedMsg.PrimitiveType.type_Boolean,12565668,false,false);
                }
                if (fieldId == 6091538) {
                    return new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.type_Int32,6091538,false,false);
                }
                break;
            case 9:
                if (fieldId == 2089929) {
                    return new XmlManagedMsg.Fdef("scheduleWorkerToConfigNamespace",XmlManagedMsg.PrimitiveType.type_Boolean,2089929,false,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of seven descriptors on each call. The scalars come first and
        /// workerResources comes last, so this order differs from the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupStreams",XmlManagedMsg.PrimitiveType.type_Int32,7546065,false,false));
            fields.Add(new XmlManagedMsg.Fdef("scheduleWorkerToConfigNamespace",XmlManagedMsg.PrimitiveType.type_Boolean,2089929,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workerServiceAccount",XmlManagedMsg.PrimitiveType.type_String,15499478,false,false));
            fields.Add(new XmlManagedMsg.Fdef("onSnapFailureFallbackToLiveVolume",XmlManagedMsg.PrimitiveType.type_Boolean,12565668,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workerNamespace",XmlManagedMsg.PrimitiveType.type_String,12988285,false,false));
            fields.Add(new XmlManagedMsg.Fdef("jobStartTime",XmlManagedMsg.PrimitiveType.type_Int32,6091538,false,false));
            fields.Add(new XmlManagedMsg.Fdef("workerResources",XmlManagedMsg.PrimitiveType.type_composite,15702087,false,false));
            return fields;
        }

        /// <summary>
        /// Answers only the attribute kinds declared on each property: XmlAttribute for the
        /// scalars, XmlElement for workerResources, and IMWSDataMember for all of them. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 7546065) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 12988285) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 15702087) {
                    switch (attributeName) {
                    // Mirrors the Unqualified XmlElement declared on the workerResources property.
                    case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                if (fieldId == 15499478) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 12565668) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                if (fieldId == 6091538) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 2089929) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns Serializable, XmlRoot with its root name, empty namespace and IsNullable false,
        /// or IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupGetOptions"){Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
