/*
 * Holds one bulk update message for a job: a job ID, an acknowledgement flag, a token and a list
 * of JMAuxCopyJobUpdate entries. Each property setter stores its value and sets a matching public
 * "Specified" flag, and the is…Set getters report that flag. The overrides let XmlManagedMsg
 * handle the message by integer field ID rather than by property. getNameToFieldId maps a name to
 * an ID. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that ID, first by its last digit (fieldId % 10) and then by the exact value.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdateBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class JMAuxCopyJobUpdateBulk : CSMessageBase {
        private long jobIDField;
        /// <summary>
        /// Becomes true once the jobID setter runs, even when the value is 0; nothing in this class
        /// sets it back to false.
        /// </summary>
        public bool jobIDFieldSpecified;

        private bool ackExpectedField;
        public bool ackExpectedFieldSpecified;

        /// <summary>
        /// Starts as null, so an instance that has never been given a list has no auxJobUpdate
        /// entries at all.
        /// </summary>
        private System.Collections.Generic.List<JMAuxCopyJobUpdate> auxJobUpdateField;
        public bool auxJobUpdateFieldSpecified;

        private string tokenField;
        public bool tokenFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            // Marks the field as specified whatever value is given, so a default value still
            // counts as sent.
            set {
                  this.jobIDField = value;
                  jobIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag that the jobID setter sets; getFieldValue returns the same flag for field
        /// 633240.
        /// </summary>
        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ackExpected {
            get {
                return this.ackExpectedField;
            }
            set {
                  this.ackExpectedField = value;
                  ackExpectedFieldSpecified = true;
            }
        }
        public bool isackExpectedSet {
            get {
                return ackExpectedFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified "auxJobUpdate" elements rather than as an attribute
        /// like the other three properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auxJobUpdate", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMAuxCopyJobUpdate")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<JMAuxCopyJobUpdate> auxJobUpdate {
            get {
                return this.auxJobUpdateField;
            }
            // Setting this to null still sets auxJobUpdateFieldSpecified to true, though
            // getFieldValue will then report the field as unset.
            set {
                  this.auxJobUpdateField = value;
                  auxJobUpdateFieldSpecified = true;
            }
        }
        public bool isauxJobUpdateSet {
            get {
                return auxJobUpdateFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string token {
            get {
                return this.tokenField;
            }
            // A null token assigned here still counts as specified, and getFieldValue returns null
            // along with true.
            set {
                  this.tokenField = value;
                  tokenFieldSpecified = true;
            }
        }
        public bool istokenSet {
            get {
                return tokenFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, the namespace and a fixed numeric identifier as a new Cdef on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMAuxCopyJobUpdateBulk", "JobManagerDataContract", 354568994);
        }

        /// <summary>
        /// Copies the property for fieldId into fieldValue and returns its Specified flag, so a
        /// true result means the value was set and not merely defaulted. IDs it does not know
        /// return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search. For example, 2263649 % 10 = 9, so it goes to the
            // branch that also holds 9878009 and is then matched exactly. A negative ID gives a
            // negative remainder and falls through to false.
            int mod10Field = fieldId % 10;
            switch(mod10Field) {
                case 0:
                    switch(fieldId) {
                        case 633240: {
                                fieldValue = this.jobID;
                                return jobIDFieldSpecified;
                            }
                        default: {
                                return false;
                            }
                    }
                case 4:
                    switch(fieldId) {
                        case 3457154: {
                                // When the list is unset, callers still get a non-null empty list
                                // to work with, but false tells them it was not specified.
                                if (this.auxJobUpdate == null) {
                                    fieldValue = new System.Collections.Generic.List<JobManagerDataContract.JMAuxCopyJobUpdate>();
                                    return false;
                                } else {
                                    fieldValue = this.auxJobUpdate;
                                }
                                return auxJobUpdateFieldSpecified;
                            }
                        default: {
                                return false;
                            }
                    }
                case 9:
                    switch(fieldId) {
                        case 2263649: {
                                fieldValue = this.ackExpected;
                                return ackExpectedFieldSpecified;
                            }
                        case 9878009: {
                                fieldValue = this.token;
                                return tokenFieldSpecified;
                            }
                        default: {
                                return false;
                            }
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each known field also becomes specified. An
        /// unknown ID does nothing. A value of the wrong type throws InvalidCastException, and a
        /// null value for jobID or ackExpected fails when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int mod10Field = fieldId % 10;
            switch(mod10Field) {
                case 0:
                    switch(fieldId) {
                        case 633240: {
                                this.jobID = ((long)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3457154: {
                                // The list reference is stored as given, so later changes the
                                // caller makes to that list show up in this message.
                                this.auxJobUpdate = ((System.Collections.Generic.List<JobManagerDataContract.JMAuxCopyJobUpdate>)(fieldValue));
                                break;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2263649: {
                                this.ackExpected = ((bool)(fieldValue));
                                break;
                            }
                        case 9878009: {
                                this.token = ((string)(fieldValue));
                                break;
                            }
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty JMAuxCopyJobUpdate for the list field 3457154. Every other ID returns
        /// null, including the three scalar fields, which have no element type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int mod10 = fieldId % 10;
            switch(mod10) {
                case 4:{
                        switch(fieldId) {
                            case 3457154:{
                                    return new JobManagerDataContract.JMAuxCopyJobUpdate();
                                }
                            default:{
                                    return null;
                                }
                        }
                    }
                default:{
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its field ID, matching case exactly. Any other name returns 0,
        /// and 0 matches no field, so passing it to the other methods returns false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobID":
                    // Field ID = 633240
                    return 633240;
                case "ackExpected":
                    // Field ID = 2263649
                    return 2263649;
                case "auxJobUpdate":
                    // Field ID = 3457154
                    return 3457154;
                case "token":
                    // Field ID = 9878009
                    return 9878009;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field each call, with the same arguments as the matching entry
        /// in getAllFields. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int mod10Field = fieldId % 10;
            switch(mod10Field) {
                case 0:
                    switch(fieldId) {
                        case 633240: {
                                return new XmlManagedMsg.Fdef("jobID",((XmlManagedMsg.PrimitiveType)(5)),633240,false,false);
                            }
                        default : return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 3457154: {
                                // auxJobUpdate is the only field that passes true as the fourth
                                // Fdef argument.
                                return new XmlManagedMsg.Fdef("auxJobUpdate", ((XmlManagedMsg.PrimitiveType)(13)), 3457154, true, false);
                            }
                        default : return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 2263649: {
                                return new XmlManagedMsg.Fdef("ackExpected", ((XmlManagedMsg.PrimitiveType)(11)), 2263649, false, false);
                            }
                        case 9878009: {
                                return new XmlManagedMsg.Fdef("token",((XmlManagedMsg.PrimitiveType)(8)),9878009,false,false);
                            }
                        default : return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in the order jobID, ackExpected, token, auxJobUpdate.
        /// This is not the declaration order, so callers that depend on order should not assume the
        /// two match.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("jobID",((XmlManagedMsg.PrimitiveType)(5)),633240,false,false));
            fList.Add(new XmlManagedMsg.Fdef("ackExpected", ((XmlManagedMsg.PrimitiveType)(11)), 2263649, false, false));
            fList.Add(new XmlManagedMsg.Fdef("token",((XmlManagedMsg.PrimitiveType)(8)),9878009,false,false));
            fList.Add(new XmlManagedMsg.Fdef("auxJobUpdate", ((XmlManagedMsg.PrimitiveType)(13)), 3457154, true, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on each property. It
        /// gives XmlAttributeAttribute for the three scalar fields, and XmlElementAttribute and
        /// ListAttribute only for auxJobUpdate. Each of the four fields also answers
        /// IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int mod10Field = fieldId % 10;
            switch(mod10Field) {
                case 0:
                    switch(fieldId) {
                        case 633240:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 3457154:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    // The element name and the Unqualified form repeat the
                                    // XmlElementAttribute on the auxJobUpdate property.
                                    return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") { Form = XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 2263649:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 9878009:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for IDs that match no case: their inner switch breaks out without returning.
            return null;
        }

        /// <summary>
        /// Gives class-level attributes on request: SerializableAttribute, the XmlRootAttribute
        /// with the same name and settings as the one on the class, or IMWSDataContract. Any other
        /// request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdateBulk") { Namespace = "", IsNullable = false };
            }
            // Checked after the switch and returned as a new instance, the same as the switch
            // cases.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
