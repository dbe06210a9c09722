/*
 * Carries a latitude and a longitude as two doubles mapped to XML attributes. Because a double
 * cannot be null, each has a Specified flag raised by its setter. Both the is...Set properties and
 * getFieldValue report that flag, so a 0.0 left as default can be told apart from a 0.0 that was
 * assigned. The CSMessageBase overrides address the two values by number, choosing a branch by the
 * id's last digit and then by the full id.
 */
namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MDM_Location", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Location : AppDataContract.CSMessageBase {

        /// <summary>
        /// Defaults to 0.0; latitudeFieldSpecified records whether it was actually assigned.
        /// </summary>
        private double latitudeField;

        public bool latitudeFieldSpecified;

        private double longitudeField;

        public bool longitudeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double latitude {
            get {
                return this.latitudeField;
            }
            // Any assignment, 0.0 included, marks the value as given.
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only assigning latitude changes this result.
        /// </summary>
        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }

        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Class identity for the message framework; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Location", "MDMDataContract", 1160381397);
        }

        /// <summary>
        /// Example: 2862188 % 10 is 8, so case 8 is taken and the boxed latitude is written along
        /// with its flag. An unset coordinate still comes back as a boxed 0.0, with false as the
        /// result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            fieldValue = this.longitude;
                            return this.longitudeFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            fieldValue = this.latitude;
                            return this.latitudeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxing needs a boxed double. A boxed int or float throws InvalidCastException even
        /// though the number would fit, and null throws NullReferenceException. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            this.longitude = ((double)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            this.latitude = ((double)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match; anything else, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("latitude"):
                    return 2862188;
                case ("longitude"):
                    return 3148207;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as doubles; keep these entries in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.ct_double, 3148207, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.ct_double, 2862188, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                    new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.ct_double, 2862188, false, false),
                    new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.ct_double, 3148207, false, false)};
        }

        /// <summary>
        /// Both fields answer only xmlAttribute and dataMember, as their properties are declared;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3148207:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2862188:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's XmlRoot name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MDM_Location") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
