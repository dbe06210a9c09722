/*
 * Carries a two-field message, a long newUpdateTime and an int status, both declared as XML
 * attributes, and exposes it to CSMessageBase code through numeric field ids as well as through
 * ordinary properties. getNameToFieldId turns a field name into its id. getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute then dispatch on that id: they switch on its
 * last decimal digit and then compare the full id. Each property setter raises a specified flag
 * that getFieldValue returns, so the value and its flag are the state both access paths share.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace GalteRen {
    [Serializable]
    [XmlRoot("LorroTro_DownloadResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DownloadResponse : CSMessageBase {
        /// <summary>
        /// Assigning this property, in code or through setFieldValue, sets
        /// newUpdateTimeFieldSpecified. Assigning 0 still counts as set, so an explicit zero is
        /// distinguishable from a value never assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long newUpdateTime {
            get { return this.newUpdateTimeField; }
            set {
                this.newUpdateTimeField = value;
                this.newUpdateTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only reports the flag. The setter is empty, so anything assigned here is discarded; the
        /// flag changes only through the newUpdateTime setter or the public field below.
        /// </summary>
        public bool isnewUpdateTimeSet {
            get { return newUpdateTimeFieldSpecified; }
            set {}
        }
        private long newUpdateTimeField;
        /// <summary>
        /// Starts false and is never cleared by this class. Once newUpdateTime has been assigned it
        /// stays true unless code writes this public field directly.
        /// </summary>
        public bool newUpdateTimeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get { return this.statusField; }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }
        private int statusField;
        public bool statusFieldSpecified = false;

        // Class def
        public override Cdef getClassDef() {
            // The three message classes pass the same namespace name to Cdef with different
            // numbers: 16787327 here, 16787328 for UploadRequest and 16787329 for UploadResponse.
            return new Cdef("DownloadResponse", "GalteRen", 16787327);
        }

        // Get "field" value for this type
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit narrows the search before the exact comparison: 14708982 % 10 is 2
            // and 13488114 % 10 is 4. fieldValue is written from the backing value even when the
            // field was never set, so callers must check the returned flag. An unknown id leaves
            // fieldValue untouched and returns false.
            switch (fieldId % 10) {
                case 2: // newUpdateTime
                    if(fieldId == 14708982) {
                        fieldValue = this.newUpdateTime;
                        return this.newUpdateTimeFieldSpecified; 
                    }
                    break;
                case 4: // status
                    if(fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified; 
                    }
                    break;
            }
            return false;
        }

        // Set "field" value for this type
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // The casts unbox, so the object must hold exactly the matching type. A boxed int
            // passed for newUpdateTime, or null for either field, throws instead of converting.
            // Ids that match no field are ignored without error.
            switch (fieldId % 10) {
                case 2: // newUpdateTime
                    if(fieldId == 14708982) {
                        this.newUpdateTime = (System.Int64)fieldValue;
                        return;
                    }
                    break;
                case 4: // status
                    if(fieldId == 13488114) {
                        this.status = (System.Int32)fieldValue;
                        return;
                    }
                    break;
            }
            return;
        }

        // Get element instance for element/complex types
        public override Object getElementInstance(int fieldId) {
            // Both fields are primitive attributes, so the switch has no cases and every id gives
            // null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // Maps name to field id
        public override int getNameToFieldId(string fieldName) {
            // Unknown names return 0. Because 0 % 10 is 0 and no case handles that digit, the
            // id-based methods report false or null for it.
            switch (fieldName) {
                case "newUpdateTime":
                    return 14708982;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        // FDef for a field
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: // newUpdateTime
                    if(fieldId == 14708982)
                        return new Fdef("newUpdateTime", PrimitiveType.Long /*3*/, 14708982u, false, false);
                    break;
                case 4: // status
                    if(fieldId == 13488114)
                        return new Fdef("status", PrimitiveType.Int /*1*/, 13488114u, false, false);
                    break;
            }
            return null;
        }

        // All fields
        public override List<Fdef> getAllFields() {
            // Builds a new list on each call, in property declaration order, with the same Fdef
            // arguments that getFieldDef returns for each id.
            return new List<Fdef>() {
                new Fdef("newUpdateTime", PrimitiveType.Long /*3*/, 14708982u, false, false),
                new Fdef("status", PrimitiveType.Int /*1*/, 13488114u, false, false),
            };
        }

        // field attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each call creates a new attribute object. A known id asked for any other
            // AttributeEnum falls out of the inner switch and gets null, as unknown ids do.
            switch (fieldId % 10) {
                case 2: // newUpdateTime
                    if(fieldId == 14708982) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4: // status
                    if(fieldId == 13488114) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute /*36*/:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember /*40*/:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        // Class attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns fresh objects matching the attributes declared on the class, including the
            // root name and empty namespace. Any other attribute kind yields null.
            switch (attributeName) {
                case AttributeEnum.Serializable /*34*/:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot /*35*/:
                    return new XmlRootAttribute("LorroTro_DownloadResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                case AttributeEnum.IMWSDataContract /*39*/:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
