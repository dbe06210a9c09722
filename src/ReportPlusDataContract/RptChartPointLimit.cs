/*
 * Holds a chart point limit, an integer maxPoints that defaults to 15 plus an includeAll flag. It
 * can be serialized with XmlSerializer or DataContract, and it is also reachable through
 * CSMessageBase overrides keyed by numeric field ids. Each property setter also raises a public
 * Specified flag, so callers and getFieldValue can tell an assigned value from a default.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on that id, first by its last decimal digit (fieldId % 10) and
 * then by the exact id. Ids not listed are ignored or answered with false or null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ReportPlusDataContract {

    /// <summary>
    /// The XmlRoot name and empty namespace here are the same values getClassAttribute builds at
    /// run time, so a change to one needs the same change in the other.
    /// </summary>
    [Serializable]
    [XmlRoot("ReportPlus_RptChartPointLimit", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RptChartPointLimit : CSMessageBase {
        
        /// <summary>
        /// Starts at 15, so maxPoints reads 15 on a fresh instance while maxPointsFieldSpecified is
        /// still false; getFieldValue then hands out 15 but returns false.
        /// </summary>
        private int maxPointsField = 15;
        
        /// <summary>
        /// Set to true by the maxPoints setter; being a public field, it can also be written
        /// directly by any caller.
        /// </summary>
        public bool maxPointsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so includeAll reads false on a fresh instance without being marked as
        /// set.
        /// </summary>
        private bool includeAllField;
        
        public bool includeAllFieldSpecified;
        
        [XmlAttribute]
        [DataMember]
        public int maxPoints {
            get {
                return this.maxPointsField;
            }
            // Any assignment, even of 15 or of the current value, marks the field as specified.
            set {
                    this.maxPointsField = value;
                    this.maxPointsFieldSpecified = true;
            }
        }

        public bool ismaxPointsSet {
            get {
                return this.maxPointsFieldSpecified;
            }
            // The value written here is discarded, so this flag follows only the maxPoints setter
            // or a direct write to maxPointsFieldSpecified.
            set {}
        }
        
        [XmlAttribute]
        [DataMember]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                    this.includeAllField = value;
                    this.includeAllFieldSpecified = true;
            }
        }

        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies this message type to the CSMessageBase machinery by class name, namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("RptChartPointLimit", "ReportPlusDataContract", 1816643027);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly set.
        /// 3298151 % 10 is 1, so it reaches the maxPoints case, and 1280985 % 10 is 5 for
        /// includeAll. An unknown id, such as the 0 that getNameToFieldId gives for an unknown
        /// name, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3298151:
                            fieldValue = this.maxPoints;
                            return this.maxPointsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 1280985:
                            fieldValue = this.includeAll;
                            return this.includeAllFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties so the matching Specified flag is raised too; ids
        /// matching no case fall through to the final return and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3298151:
                            // This is an unboxing cast, so fieldValue must hold a boxed int; null
                            // or any other type throws.
                            this.maxPoints = ((int)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1280985:
                            this.includeAll = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }
        /// <summary>
        /// The switch has only a default branch, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names match exactly and case-sensitively; any other string maps to 0, which no method in
        /// this class recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) {
                case "maxPoints":
                    return 3298151;
                case "includeAll":
                    return 1280985;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same name, type and id that getAllFields lists,
        /// so the two must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3298151:
                            return new XmlManagedMsg.Fdef("maxPoints",XmlManagedMsg.PrimitiveType.INT, (uint)(3298151), false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 1280985:
                            return new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.BOOL, (uint)(1280985), false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a fresh list on every call, maxPoints first, holding the same definitions
        /// getFieldDef returns one at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            return new List<XmlManagedMsg.Fdef>{new XmlManagedMsg.Fdef("maxPoints",XmlManagedMsg.PrimitiveType.INT, (uint)(3298151), false, false), new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.BOOL, (uint)(1280985), false, false)};
        }
        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWS kinds, matching the [XmlAttribute] and
        /// [DataMember] markers on the properties; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3298151:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 1280985:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the three class-level markers at run time: Serializable, the XmlRoot with its
        /// name, empty namespace and IsNullable false, and the IMWS data contract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {    
                case XmlManagedMsg.AttributeEnum.CLASS:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptChartPointLimit"){Namespace = "", IsNullable = false};
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
