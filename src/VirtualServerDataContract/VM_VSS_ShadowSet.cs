/*
 * Groups shadow copies into one set that carries an int, two strings and a list of
 * VM_VSS_ShadowCopy, each with a Specified flag that its setter turns on. It overrides the same
 * CSMessageBase hooks as VM_VSS_ShadowCopy, with fieldId % 10 choosing a group before an exact id
 * compare. It reuses that class's ids for ReservedInt1, SSID and ReservedStr1. The list is the
 * only field that getElementInstance builds entries for and that getFieldDef declares as ARRAY.
 */
#pragma warning disable 1591


namespace VirtualServerDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is VirtualServer_VM_VSS_ShadowSet with an empty namespace, and
    /// getClassAttribute builds the same values.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VM_VSS_ShadowSet : CSMessageBase {

        private int ReservedInt1Field;

        public bool ReservedInt1FieldSpecified = false;

        private string SSIDField;

        public bool SSIDFieldSpecified = false;

        /// <summary>
        /// Stays null until something assigns it; nothing in this class creates the list, so code
        /// that reads ShadowCopies directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<VM_VSS_ShadowCopy> ShadowCopiesField;

        public bool ShadowCopiesFieldSpecified = false;

        private string ReservedStr1Field;

        public bool ReservedStr1FieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReservedInt1 {
            get {
                return this.ReservedInt1Field;
            }
            set {
                this.ReservedInt1Field = value;
                this.ReservedInt1FieldSpecified = true;
            }
        }

        public bool isReservedInt1Set {
            get {
                return this.ReservedInt1FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSID {
            get {
                return this.SSIDField;
            }
            set {
                this.SSIDField = value;
                this.SSIDFieldSpecified = true;
            }
        }

        public bool isSSIDSet {
            get {
                return this.SSIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each entry is written as its own ShadowCopies child element with no namespace prefix,
        /// not as an attribute like the other three values; ListAttribute names the entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ShadowCopies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VM_VSS_ShadowCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VM_VSS_ShadowCopy> ShadowCopies {
            get {
                return this.ShadowCopiesField;
            }
            // Stores the caller's list reference, so later changes to that list show up here.
            // Assigning null still marks the field specified.
            set {
                this.ShadowCopiesField = value;
                this.ShadowCopiesFieldSpecified = true;
            }
        }

        public bool isShadowCopiesSet {
            get {
                return this.ShadowCopiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReservedStr1 {
            get {
                return this.ReservedStr1Field;
            }
            set {
                this.ReservedStr1Field = value;
                this.ReservedStr1FieldSpecified = true;
            }
        }

        public bool isReservedStr1Set {
            get {
                return this.ReservedStr1FieldSpecified;
            }
            set {
            }
        }


        public override Cdef getClassDef()

        {

            return new Cdef("VM_VSS_ShadowSet", "VirtualServerDataContract", 439346097);

        }

        /// <summary>
        /// Same contract as in VM_VSS_ShadowCopy: the value goes into fieldValue and the flag is
        /// returned. The remainders in use are 0, 5, 6 and 7, for example 6150195 % 10 is 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)

        {

            switch ((fieldId % 10)) {
                case 0: {
                        if ((fieldId == 8816520)) {
                            fieldValue = this.ReservedStr1;
                            return this.ReservedStr1FieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 5: {
                        if ((fieldId == 6150195)) {
                            // A null list is answered with a new empty list and false. This holds
                            // even after ShadowCopies = null has set the flag, so callers never
                            // receive null for this id.
                            if (((this.ShadowCopies == null))) {
                                fieldValue = new System.Collections.Generic.List<VM_VSS_ShadowCopy>();
                                return false;
                            }
                            else {
                                // Hands out the stored list itself, so changes made through
                                // fieldValue change this object.
                                fieldValue = this.ShadowCopies;
                                return this.ShadowCopiesFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                case 6: {
                        if ((fieldId == 8512906)) {
                            fieldValue = this.ReservedInt1;
                            return this.ReservedInt1FieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 7: {
                        if ((fieldId == 2554747)) {
                            fieldValue = this.SSID;
                            return this.SSIDFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Each group tests its id and then breaks, and the switch has no default, so ids with
        /// remainders 1 to 4, 8 or 9 pass through untouched. The ShadowCopies cast accepts only a
        /// List&lt;VM_VSS_ShadowCopy&gt; or null; any other type throws InvalidCastException. Null
        /// passed for the int id throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)

        {

            switch ((fieldId % 10)) {
                case 0: {
                        if ((fieldId == 8816520)) {
                            this.ReservedStr1 = ((string)(fieldValue));
                        }
                        break;
                    }
                case 5: {
                        if ((fieldId == 6150195)) {
                            this.ShadowCopies = ((System.Collections.Generic.List<VM_VSS_ShadowCopy>)(fieldValue));
                        }
                        break;
                    }
                case 6: {
                        if ((fieldId == 8512906)) {
                            this.ReservedInt1 = ((int)(fieldValue));
                        }
                        break;
                    }
                case 7: {
                        if ((fieldId == 2554747)) {
                            this.SSID = ((string)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// For the ShadowCopies id, returns a new, empty VM_VSS_ShadowCopy, the list's entry type,
        /// for a caller to fill; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)

        {

            switch ((fieldId % 10)) {
                case 5: {
                        if ((fieldId == 6150195)) {
                            return new VM_VSS_ShadowCopy();
                        }
                        else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Same exact, case-sensitive lookup as in VM_VSS_ShadowCopy; unknown names give 0, which
        /// matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)

        {

            switch (fieldName) {
                case "ReservedInt1": {
                        return 8512906;
                    }
                case "SSID": {
                        return 2554747;
                    }
                case "ShadowCopies": {
                        return 6150195;
                    }
                case "ReservedStr1": {
                        return 8816520;
                    }
                default: {
                        return 0;
                    }
            }
        }

        public override Fdef getFieldDef(int fieldId)

        {

            switch ((fieldId % 10)) {
                case 0: {
                        if ((fieldId == 8816520)) {
                            return new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 5: {
                        if ((fieldId == 6150195)) {
                            // The ARRAY type and a true fourth argument set this field apart from
                            // the three scalar fields.
                            return new Fdef("ShadowCopies", PrimitiveType.ARRAY, 6150195, true, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 6: {
                        if ((fieldId == 8512906)) {
                            return new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 7: {
                        if ((fieldId == 2554747)) {
                            return new Fdef("SSID", PrimitiveType.STRING, 2554747, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list each call, with ShadowCopies last after the three scalars, which
        /// differs from declaration order; code that relies on position has to use this order.
        /// </summary>
        public override List<Fdef> getAllFields()

        {

            var ret = new List<Fdef>();
            ret.Add(new Fdef("ReservedInt1", PrimitiveType.INT, 8512906, false, false));
            ret.Add(new Fdef("SSID", PrimitiveType.STRING, 2554747, false, false));
            ret.Add(new Fdef("ReservedStr1", PrimitiveType.STRING, 8816520, false, false));
            ret.Add(new Fdef("ShadowCopies", PrimitiveType.ARRAY, 6150195, true, false));
            return ret;
        }

        /// <summary>
        /// Scalar ids answer XML_ATTRIBUTE and IMW_DATAMEMBER. The list id answers XML_ELEMENT,
        /// LIST and IMW_DATAMEMBER instead, so asking it for XML_ATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch ((fieldId % 10)) {
                case 0: {
                        if ((fieldId == 8816520)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 5: {
                        if ((fieldId == 6150195)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ELEMENT: {
                                        return new System.Xml.Serialization.XmlElementAttribute("ShadowCopies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.LIST: {
                                        return new ListAttribute("VirtualServerMsg.VM_VSS_ShadowCopy");
                                    }
                                case AttributeEnum.IMW_DATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 6: {
                        if ((fieldId == 8512906)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
                case 7: {
                        if ((fieldId == 2554747)) {
                            switch (attributeName) {
                                case AttributeEnum.XML_ATTRIBUTE: {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMW_DATAMEMBER: {
                                        return new IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        else {
                            break;
                        }
                    }
            }
            // Reached for unknown ids in a used group and for remainders without a case, since the
            // switch has no default.
            return null;
        }

        /// <summary>
        /// Same pattern as in VM_VSS_ShadowCopy, using this class's root name; IMW_DATACONTRACT is
        /// again handled inside default.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)

        {

            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XML_ROOT: {
                        return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VM_VSS_ShadowSet") { Namespace = "", IsNullable = false };
                    }
                default: {
                        if ((attributeName == AttributeEnum.IMW_DATACONTRACT)) {
                            return new IMWSDataContract();
                        }
                        else {
                            return null;
                        }
                    }
            }
        }
    }
}
#pragma warning restore 1591
