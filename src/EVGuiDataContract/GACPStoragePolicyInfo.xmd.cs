/*
 * Carries a storage-policy summary as a CSMessageBase message whose five members can be read and
 * written either through typed properties or by numeric field id. Each property setter raises a
 * public Specified flag, and getFieldValue returns that flag so a generic caller can tell supplied
 * values from defaults. The id-based methods bucket ids by fieldId % 10 before comparing the exact
 * id. getNameToFieldId, getFieldDef and getAllFields expose the same table of names, primitive
 * types and ids, and getFieldAttribute and getClassAttribute recreate the XML and data-contract
 * attributes declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace EVGuiDataContract {
    /// <remarks/>
    [XmlRootAttribute("EVGui_GACPStoragePolicyInfo", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GACPStoragePolicyInfo : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so retentionDaysFieldSpecified is what separates an explicit 0 from an
        /// unset value.
        /// </summary>
        private int retentionDaysField;

        public bool retentionDaysFieldSpecified;

        /// <summary>
        /// Unsigned, like gacpStreamCount; writes by id to either of these need a boxed UInt32.
        /// </summary>
        private uint archGroupIdField;

        public bool archGroupIdFieldSpecified;

        /// <summary>
        /// Described as WSTRING in this class's field definitions, whereas libraryName in
        /// GetLibrarySpaceInfoReq is described as STRING.
        /// </summary>
        private string nameField;

        public bool nameFieldSpecified;

        private uint gacpStreamCountField;

        public bool gacpStreamCountFieldSpecified;

        private int retentionCyclesField;

        public bool retentionCyclesFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            // Any assignment, including 0 or a negative number, raises the flag; nothing here
            // lowers it again.
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so the flag changes only through retentionDays or the
        /// public field.
        /// </summary>
        public bool isretentionDaysSet
        {
          get
          {
            return this.retentionDaysFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }

        public bool isarchGroupIdSet
        {
          get
          {
            return this.archGroupIdFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null name still marks the member as specified.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
          get
          {
            return this.nameFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint gacpStreamCount {
            get {
                return this.gacpStreamCountField;
            }
            set {
                this.gacpStreamCountField = value;
                this.gacpStreamCountFieldSpecified = true;
            }
        }

        public bool isgacpStreamCountSet
        {
          get
          {
            return this.gacpStreamCountFieldSpecified;
          }
          set
          {
          }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retentionCycles {
            get {
                return this.retentionCyclesField;
            }
            set {
                this.retentionCyclesField = value;
                this.retentionCyclesFieldSpecified = true;
            }
        }

        public bool isretentionCyclesSet
        {
          get
          {
            return this.retentionCyclesFieldSpecified;
          }
          set
          {
          }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GACPStoragePolicyInfo","EVGuiDataContract",233183700);
        }

        /// <summary>
        /// Buckets the id by its last digit before the exact test: 8422549 % 10 = 9 selects
        /// retentionDays, 210628 ends in 8 for archGroupId, 9661480 ends in 0 for gacpStreamCount,
        /// and 3373707 and 327947 share bucket 7. The value is copied out even when the flag is
        /// false, so an unset retentionDays yields 0 with a false result. Unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(
            System.Int32 fieldId,
            ref System.Object fieldValue) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 0)) {
                if ((fieldId == 9661480)) {
                    fieldValue = this.gacpStreamCount;
                    return this.gacpStreamCountFieldSpecified;
                }
                return false;
            }
            if ((renum == 7)) {
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if ((fieldId == 327947)) {
                    fieldValue = this.retentionCycles;
                    return this.retentionCyclesFieldSpecified;
                }
                return false;
            }
            if ((renum == 8)) {
                if ((fieldId == 210628)) {
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                return false;
            }
            if ((renum == 9)) {
                if ((fieldId == 8422549)) {
                    fieldValue = this.retentionDays;
                    return this.retentionDaysFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// The numeric members use unboxing casts, which demand the exact boxed type. Passing a
        /// boxed int 5 for archGroupId (id 210628) throws InvalidCastException, while a boxed 5u
        /// succeeds and raises archGroupIdFieldSpecified. Ids that match no member are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(
            System.Int32 fieldId,
            System.Object fieldValue) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 0)) {
                if ((fieldId == 9661480)) {
                    this.gacpStreamCount = ((System.UInt32)(fieldValue));
                    this.gacpStreamCountFieldSpecified = true;
                }
                return;
            }
            if ((renum == 7)) {
                if ((fieldId == 3373707)) {
                    // Goes through the property, whose setter raises nameFieldSpecified, so the
                    // branch returns without a separate flag assignment.
                    this.name = ((System.String)(fieldValue));
                    return;
                }
                if ((fieldId == 327947)) {
                    this.retentionCycles = ((System.Int32)(fieldValue));
                    this.retentionCyclesFieldSpecified = true;
                }
                return;
            }
            if ((renum == 8)) {
                if ((fieldId == 210628)) {
                    this.archGroupId = ((System.UInt32)(fieldValue));
                    this.archGroupIdFieldSpecified = true;
                }
                return;
            }
            if ((renum == 9)) {
                if ((fieldId == 8422549)) {
                    this.retentionDays = ((System.Int32)(fieldValue));
                    this.retentionDaysFieldSpecified = true;
                }
                return;
            }
            return;
        }

        /// <summary>
        /// Returns null for every id; the computed digit is not used.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            System.Int32 renum;
            renum = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name, including null, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(
            System.String fieldName) {
            switch (fieldName) {
                case "retentionDays": {
                        return 8422549;
                    }
                case "archGroupId": {
                        return 210628;
                    }
                case "name": {
                        return 3373707;
                    }
                case "gacpStreamCount": {
                        return 9661480;
                    }
                case "retentionCycles": {
                        return 327947;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Mirrors the buckets of getFieldValue and returns null for unknown ids. The uint members
        /// are typed UINT32 here, which matches the boxed type setFieldValue requires.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 0)) {
                if ((fieldId == 9661480)) {
                    return new Fdef("gacpStreamCount",PrimitiveType.UINT32,9661480,false,false);
                }
                return null;
            }
            if ((renum == 7)) {
                if ((fieldId == 3373707)) {
                    return new Fdef("name",PrimitiveType.WSTRING,3373707,false,false);
                }
                if ((fieldId == 327947)) {
                    return new Fdef("retentionCycles",PrimitiveType.INT32,327947,false,false);
                }
                return null;
            }
            if ((renum == 8)) {
                if ((fieldId == 210628)) {
                    return new Fdef("archGroupId",PrimitiveType.UINT32,210628,false,false);
                }
                return null;
            }
            if ((renum == 9)) {
                if ((fieldId == 8422549)) {
                    return new Fdef("retentionDays",PrimitiveType.INT32,8422549,false,false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh five-item list per call, in the order the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            return new List<Fdef>(new Fdef[5] {
                        new Fdef("retentionDays",PrimitiveType.INT32,8422549,false,false),
                        new Fdef("archGroupId",PrimitiveType.UINT32,210628,false,false),
                        new Fdef("name",PrimitiveType.WSTRING,3373707,false,false),
                        new Fdef("gacpStreamCount",PrimitiveType.UINT32,9661480,false,false),
                        new Fdef("retentionCycles",PrimitiveType.INT32,327947,false,false)});
        }

        /// <summary>
        /// All five members are XML attributes, so only kinds "36" (XmlAttributeAttribute) and "40"
        /// (IMWSDataMember) produce objects, compared by the enum's numeric text. Kind "37" returns
        /// null for every member.
        /// </summary>
        public override Attribute getFieldAttribute(
            System.Int32 fieldId,
            AttributeEnum attributeName) {
            System.Int32 renum;
            renum = fieldId % 10;
            if ((renum == 0)) {
                if ((fieldId == 9661480)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 7)) {
                if ((fieldId == 3373707)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
                if ((fieldId == 327947)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 8)) {
                if ((fieldId == 210628)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            if ((renum == 9)) {
                if ((fieldId == 8422549)) {
                    switch (attributeName.ToString("D")) {
                        case "36": {
                                Attribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                            }
                        case "40": {
                                Attribute attr = new IMWSDataMember();
                                return attr;
                            }
                        default: {
                                return null;
                            }
                    }
                }
            }
            // Reached for unknown ids, including ones that share a bucket digit with a member,
            // since the bucket blocks in this method do not return on a failed exact match.
            return null;
        }

        /// <summary>
        /// "34" gives SerializableAttribute, "35" gives an XmlRootAttribute matching the class
        /// declaration (empty namespace, not nullable), and "39" gives IMWSDataContract. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName.ToString("D")) {
                case "34": {
                        Attribute attr = new System.SerializableAttribute();
                        return attr;
                    }
                case "35": {
                        Attribute attr = new System.Xml.Serialization.XmlRootAttribute("EVGui_GACPStoragePolicyInfo");
                        ((System.Xml.Serialization.XmlRootAttribute)attr).Namespace = "";
                        ((System.Xml.Serialization.XmlRootAttribute)attr).IsNullable = false;
                        return attr;
                    }
                case "39": {
                        Attribute attr = new IMWSDataContract();
                        return attr;
                    }
            }
            return null;
        }
    }
}
