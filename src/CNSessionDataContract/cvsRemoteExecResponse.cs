/*
 * Holds four response fields, an enum err, an int processRetCode and two strings, processStdErr
 * and processStdOutput, and uses the same scheme as the request message. Each property setter
 * stores the value and raises a Specified flag, and the CSMessageBase overrides reach the four
 * fields by numeric id. getNameToFieldId turns a name into an id, and the value, definition and
 * attribute lookups split ids by fieldId % 10 before comparing the full id. Only the digits 1, 5
 * and 9 have fields, so every other id falls to a default branch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System;

namespace CNSessionDataContract {
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CNSession_cvsRemoteExecResponse", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class cvsRemoteExecResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so errFieldSpecified is what shows whether
        /// err was actually set.
        /// </summary>
        private cvsRemoteExecErr errField;

        public bool errFieldSpecified;

        private string processStdErrField;

        public bool processStdErrFieldSpecified;

        /// <summary>
        /// Starts at 0, and an explicit 0 is told apart from a missing value only by
        /// processRetCodeFieldSpecified.
        /// </summary>
        private int processRetCodeField;

        public bool processRetCodeFieldSpecified;

        /// <summary>
        /// Stays null until assigned. Setting it to null still marks it as specified.
        /// </summary>
        private string processStdOutputField;

        public bool processStdOutputFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public cvsRemoteExecErr err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                // Raising the flag here is what lets getFieldValue report err as present. The
                // other three setters repeat this pattern.
                this.errFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            // The setter discards its value, so presence can change only through err's setter or
            // the public errFieldSpecified field. The other is…Set properties behave the same way.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string processStdErr {
            get {
                return this.processStdErrField;
            }
            set {
                this.processStdErrField = value;
                this.processStdErrFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprocessStdErrSet {
            get {
                return this.processStdErrFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int processRetCode {
            get {
                return this.processRetCodeField;
            }
            set {
                // Any assignment, including 0, marks processRetCode as present.
                this.processRetCodeField = value;
                this.processRetCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprocessRetCodeSet {
            get {
                return this.processRetCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string processStdOutput {
            get {
                return this.processStdOutputField;
            }
            set {
                this.processStdOutputField = value;
                this.processStdOutputFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isprocessStdOutputSet {
            get {
                return this.processStdOutputFieldSpecified;
            }
            set {
            }
        }

        #region IManagedSerialize Members

        /// <summary>
        /// Builds a new Cdef on each call whose strings match this class's name and namespace,
        /// together with a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("cvsRemoteExecResponse",
                "CNSessionDataContract",
                160401880);
        }

        /// <summary>
        /// Looks up a field by id, first by its last digit and then by the full value. For example,
        /// 5427391 % 10 = 1 selects case 1 and then processRetCode. The value goes into fieldValue,
        /// and the Specified flag is returned, so an unassigned processRetCode comes back as 0 with
        /// false. An unknown or negative id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 5427391)) { 
                        fieldValue = this.processRetCode; 
                            return this.processRetCodeFieldSpecified;
                    }
                    return false;
                }
                case 5:
                {
                    if ((fieldId == 12957585)) { 
                        fieldValue = this.processStdErr; 
                            return this.processStdErrFieldSpecified;
                    }
                    // Both string fields share bucket 5, since 12957585 and 13249365 both end in
                    // 5, so only the full comparison tells them apart.
                    if ((fieldId == 13249365)) { 
                        fieldValue = this.processStdOutput; 
                            return this.processStdOutputFieldSpecified;
                    }
                    return false;
                }
                case 9:
                {
                    // err is the only field in bucket 9. Its value is boxed as the enum type.
                    if ((fieldId == 100709)) { 
                        fieldValue = this.err; 
                            return this.errFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;

                }
            }
        }

        /// <summary>
        /// Assigns by id through the property setters, so each successful call also raises that
        /// field's flag. A null or wrongly typed value for processRetCode or err throws on the
        /// cast, while null is accepted for the two strings. An unknown id exits through break with
        /// no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 5427391)) {
                        this.processRetCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12957585)) {
                        this.processStdErr = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13249365)) {
                        this.processStdOutput = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 100709)) {
                        this.err = ((cvsRemoteExecErr)(fieldValue));
                        return;
                    }
                    break;
                }
                default:
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id. None of this class's fields
        /// are lists.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names and null both give 0, which matches no
        /// field in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "err":
                    return 100709;
                case "processStdErr":
                    return 12957585;
                case "processRetCode":
                    return 5427391;
                case "processStdOutput":
                    return 13249365;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null. Only err uses ttEnum, with its second flag
        /// true, and none of the four sets the list flag. These values must match getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 5427391)) { 
                        return new XmlManagedMsg.Fdef("processRetCode", XmlManagedMsg.PrimitiveType.ttInt32, 5427391u, false, false); 
                    }
                    return null;
                }
                case 5:
                {
                    if ((fieldId == 12957585)) { 
                        return new XmlManagedMsg.Fdef("processStdErr", XmlManagedMsg.PrimitiveType.ttString, 12957585u, false, false); 
                    }
                    if ((fieldId == 13249365)) { 
                        return new XmlManagedMsg.Fdef("processStdOutput", XmlManagedMsg.PrimitiveType.ttString, 13249365u, false, false); 
                    }
                    return null;
                }
                case 9:
                {
                    if ((fieldId == 100709)) { 
                        return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.ttEnum, 100709u, false, true); 
                    }
                    return null;
                }
                default:
                {
                    return null;

                }
            }
        }

        /// <summary>
        /// Returns a new list with the four definitions in property order on each call, identical
        /// to what getFieldDef builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.ttEnum, 100709u, false, true)
                , 
                new XmlManagedMsg.Fdef("processStdErr", XmlManagedMsg.PrimitiveType.ttString, 12957585u, false, false)
                , 
                new XmlManagedMsg.Fdef("processRetCode", XmlManagedMsg.PrimitiveType.ttInt32, 5427391u, false, false)
                , 
                new XmlManagedMsg.Fdef("processStdOutput", XmlManagedMsg.PrimitiveType.ttString, 13249365u, false, false)

            };
        }

        /// <summary>
        /// For each of the four fields, answers XmlAttribute and IMWSDataMember with new instances
        /// and null for any other kind. Unknown ids fall through break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 1:
                {
                    if ((fieldId == 5427391)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 12957585)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13249365)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 100709)) {
                        switch (attributeName) {
                            case AttributeEnum.idATTRIBUTE_XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.idATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new instances: Serializable, IMWSDataContract, and an
        /// XmlRoot whose name, empty namespace and IsNullable false match the class declaration.
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) { 
            switch (attributeName) {
                case AttributeEnum.idATTRIBUTE_SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.idATTRIBUTE_XMLROOT:
                    return new XmlRootAttribute("CNSession_cvsRemoteExecResponse") {Namespace = "", IsNullable = false};
                case AttributeEnum.idATTRIBUTE_IMWSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        #endregion
    }
}
