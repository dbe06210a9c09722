/*
 * Maps a disk access identifier to a region as a pair of string attributes on a message object.
 * Values are reachable through typed properties or through numeric field ids. Each setter marks
 * its field as specified, and the id-based getter reports that mark, so an unassigned string is
 * told apart from one assigned explicitly. Field names, ids, types and XML annotations are
 * repeated across several switch-based methods and must stay consistent.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_diskAccessObjectsMap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class diskAccessObjectsMap : CSMessageBase {
        
        /// <summary>
        /// Strings default to null. Assigning null through the property still sets the flag to
        /// true.
        /// </summary>
        private string diskAccessIdField;
        public bool diskAccessIdFieldSpecified;
        
        private string regionField;
        public bool regionFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskAccessId {
            get { return this.diskAccessIdField; }
            set { this.diskAccessIdField = value; this.diskAccessIdFieldSpecified = true; }
        }
        /// <summary>
        /// The setter discards assignments, so the flag changes only through the diskAccessId
        /// setter or a direct write.
        /// </summary>
        public bool isdiskAccessIdSet {
            get { return this.diskAccessIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region {
            get { return this.regionField; }
            set { this.regionField = value; this.regionFieldSpecified = true; }
        }
        public bool isregionSet {
            get { return this.regionFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("diskAccessObjectsMap", "PrireVio", 2029779945); }
        /// <summary>
        /// Both ids end in 4 (11827804 and 4728564), so they share bucket 4 and the inner switch
        /// tells them apart. Strings are returned as they are, so a field assigned null yields null
        /// together with true. Ids in any other bucket return false immediately.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 11827804:
                    fieldValue = this.diskAccessId;
                    return diskAccessIdFieldSpecified;
                case 4728564:
                    fieldValue = this.region;
                    return regionFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// The string cast accepts null but throws for any other type. Ids that match nothing
        /// change no state.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 11827804:
                    this.diskAccessId = (string)fieldValue;
                    return;
                case 4728564:
                    this.region = (string)fieldValue;
                    return;
                }
                break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive lookup. The fallback 0 lands in bucket 0, which this class lacks,
        /// so it reaches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "diskAccessId": return 11827804;
            case "region": return 4728564;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call, whose arguments must match the corresponding getAllFields
        /// entry. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 11827804:
                    return new Fdef("diskAccessId", PrimitiveType.STRING, 11827804, false, false);
                case 4728564:
                    return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Declaration order: diskAccessId first, then region.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> myList=new List<Fdef>();
            myList.Add(new Fdef("diskAccessId", PrimitiveType.STRING, 11827804, false, false));
            myList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
            return myList;
        }
        /// <summary>
        /// Both fields are XML attributes, so an XmlElement request, or any other kind, returns
        /// null. DataMember is answered with IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                switch (fieldId) {
                case 11827804:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                case 4728564:
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Reports the class annotations as new attribute instances. Values outside the three
        /// handled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_diskAccessObjectsMap"){Namespace="", IsNullable=false};
            case AttributeEnum.DataContract:
                return new IMWSDataContract();
            }
            return null;
        }
    }
}
