/*
 * Holds a message of three command strings and one boolean, each paired with a flag that records
 * whether it has been assigned. The values are exposed both as attributed properties for XML and
 * data-contract serialization and through integer field IDs for the CSMessageBase members.
 * Property setters, which setFieldValue also goes through, store the value and raise its flag;
 * getFieldValue returns the value and reports the flag. getNameToFieldId, getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the same four fields and the
 * class, so they must all agree on each field's ID, name and type.
 */
namespace WeldaBex {



    /// <summary>
    /// The name, empty namespace and IsNullable false here are repeated by hand in
    /// getClassAttribute and must stay identical.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class InstallCommands : CSMessageBase
    {
        /// <summary>
        /// The backing fields are private and the Specified flags public. A flag starts false, is
        /// raised only by its property setter and is never lowered in this class.
        /// </summary>
        private string installCommandField;
        public bool installCommandFieldSpecified = false;
        private string unInstallCommandField;
        public bool unInstallCommandFieldSpecified = false;
        private string postInstallCommandField;
        public bool postInstallCommandFieldSpecified = false;
        /// <summary>
        /// As a bool, this field reads false before any assignment, so only
        /// saveCommandsFieldSpecified tells an unset false from an assigned false.
        /// </summary>
        private bool saveCommandsField;
        public bool saveCommandsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string installCommand {
            get {
                return this.installCommandField;
            }
            set {
                this.installCommandField = value;
                // The flag is raised even when the assigned command is null.
                installCommandFieldSpecified = true;
            }
        }

        /// <summary>
        /// This property is a read-only view of the flag. Its setter discards the value, so the
        /// only way to mark the field unset is to clear installCommandFieldSpecified directly.
        /// </summary>
        public bool isinstallCommandSet {
            get {
                return this.installCommandFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string unInstallCommand {
            get {
                return this.unInstallCommandField;
            }
            set {
                this.unInstallCommandField = value;
                unInstallCommandFieldSpecified = true;
            }
        }

        public bool isunInstallCommandSet {
            get {
                return this.unInstallCommandFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string postInstallCommand {
            get {
                return this.postInstallCommandField;
            }
            set {
                this.postInstallCommandField = value;
                postInstallCommandFieldSpecified = true;
            }
        }

        public bool ispostInstallCommandSet {
            get {
                return this.postInstallCommandFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool saveCommands {
            get {
                return this.saveCommandsField;
            }
            set {
                this.saveCommandsField = value;
                saveCommandsFieldSpecified = true;
            }
        }

        public bool issaveCommandsSet {
            get {
                return this.saveCommandsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class by a name, a namespace and a fixed integer, all of them literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstallCommands", "WeldaBex", (int) 145457443);
        }

        /// <summary>
        /// Picks a bucket with fieldId % 10, then compares exactly. 4382000 and 16165360 both end
        /// in 0 and share case 0, 8108073 falls in case 3, and 4154149 in case 9. For an unknown
        /// ID, fieldValue is left as passed in and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (0): {
                        if ((fieldId == 4382000)) {
                            fieldValue = this.installCommand;
                            return this.installCommandFieldSpecified;
                        }
                        if ((fieldId == 16165360)) {
                            fieldValue = this.postInstallCommand;
                            return this.postInstallCommandFieldSpecified;
                        }
                        return false;
                    }
                case (3): {
                        if ((fieldId == 8108073)) {
                            fieldValue = this.unInstallCommand;
                            return this.unInstallCommandFieldSpecified;
                        }
                        return false;
                    }
                case (9): {
                        if ((fieldId == 4154149)) {
                            // The bool is boxed into fieldValue even when it was never assigned,
                            // so the caller gets false and must rely on the return value to know
                            // whether that false was set.
                            fieldValue = this.saveCommands;
                            return this.saveCommandsFieldSpecified;
                        }
                        return false;
                    }
                default: {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Assigns through the property setters so the flags are raised. The string casts accept
        /// null, but (bool)null throws NullReferenceException when unboxing, and a value of any
        /// other type throws InvalidCastException. An unknown ID breaks out and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (0): {
                        if ((fieldId == 4382000)) {
                            this.installCommand = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 16165360)) {
                            this.postInstallCommand = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (3): {
                        if ((fieldId == 8108073)) {
                            this.unInstallCommand = ((string)(fieldValue));
                            return;
                        }
                        break;
                    }
                case (9): {
                        if ((fieldId == 4154149)) {
                            this.saveCommands = ((bool)(fieldValue));
                            return;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively; any other string gives 0.
        /// getFieldDef(0) computes 0 % 10 = 0, enters case 0, matches neither 4382000 nor 16165360
        /// and returns null, so 0 works as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("installCommand"): {
                        return 4382000;
                    }
                case ("unInstallCommand"): {
                        return 8108073;
                    }
                case ("postInstallCommand"): {
                        return 16165360;
                    }
                case ("saveCommands"): {
                        return 4154149;
                    }
                default: {
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call. saveCommands is typed Boolean and the three commands
        /// String, matching the property types. The UInt32 cast keeps each ID unchanged because all
        /// of them are positive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (0): {
                        if ((fieldId == 4382000)) {
                            return new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(4382000)), false, false);
                        }
                        if ((fieldId == 16165360)) {
                            return new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(16165360)), false, false);
                        }
                        return null;
                    }
                case (3): {
                        if ((fieldId == 8108073)) {
                            return new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(8108073)), false, false);
                        }
                        return null;
                    }
                case (9): {
                        if ((fieldId == 4154149)) {
                            return new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.Boolean, ((System.UInt32)(4154149)), false, false);
                        }
                        return null;
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns the same four definitions as getFieldDef, in a new list on each call, ordered as
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("installCommand", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(4382000)), false, false),
                new XmlManagedMsg.Fdef("unInstallCommand", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(8108073)), false, false),
                new XmlManagedMsg.Fdef("postInstallCommand", XmlManagedMsg.PrimitiveType.String, ((System.UInt32)(16165360)), false, false),
                new XmlManagedMsg.Fdef("saveCommands", XmlManagedMsg.PrimitiveType.Boolean, ((System.UInt32)(4154149)), false, false)
            };
        }

        /// <summary>
        /// Answers XmlAttr and DataMem alike for all four fields, matching the attributes on their
        /// properties. Any other attribute kind returns null, and an unknown ID breaks out of its
        /// bucket to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case (0): {
                        if ((fieldId == 4382000)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        if ((fieldId == 16165360)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case (3): {
                        if ((fieldId == 8108073)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                                default: {
                                        return null;
                                    }
                            }
                        }
                        break;
                    }
                case (9): {
                        if ((fieldId == 4154149)) {
                            switch (attributeName) {
                                case (XmlManagedMsg.AttributeEnum.XmlAttr): {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case (XmlManagedMsg.AttributeEnum.DataMem): {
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
            return null;
        }

        /// <summary>
        /// Ser and XmlRoot are answered inside the switch and DataCont by the check that follows;
        /// every other kind gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case (XmlManagedMsg.AttributeEnum.Ser): {
                        return new System.SerializableAttribute();
                    }
                case (XmlManagedMsg.AttributeEnum.XmlRoot): {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("NorviRo_InstallCommands");
                        attr.Namespace = ("");
                        attr.IsNullable = (false);
                        return attr;
                    }
            }
            // This check is reached only when neither switch case matched, since both of those
            // cases return.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataCont)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
