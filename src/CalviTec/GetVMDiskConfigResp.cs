/*
 * Holds a vendor value of type CommonDataContract.VSVendor, written as an XML attribute, and a
 * nested DiskConfig, written as an unqualified child element, under the root
 * Ida_GetVMDiskConfigResp. As in DiskConfig, each value has a public Specified flag raised by its
 * property setter. The CSMessageBase overrides reach both values by numeric id, switching on the
 * id's last digit before comparing the full id, and getFieldValue for config returns a new
 * DiskConfig with false when none is held.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;




namespace CalviTec {
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class GetVMDiskConfigResp : CSMessageBase {
        /// <summary>
        /// Holds the type's default value until assigned; vendorFieldSpecified is the only way to
        /// tell that default from an explicit assignment.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;

        public bool vendorFieldSpecified;

        private DiskConfig configField;

        public bool configFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            // Raises vendorFieldSpecified on every write, including one of the default value.
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so only the vendor setter changes this flag.
        /// </summary>
        public bool isvendorSet {
            get {
                return this.vendorFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DiskConfig config {
            get {
                return this.configField;
            }
            // Stores the reference as given; assigning null still marks config specified.
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef per call with the class name, the namespace string and class id
        /// 372466044.
        /// </summary>
        public override Cdef getClassDef() {
            return(new Cdef("GetVMDiskConfigResp", "CalviTec", 372466044));
        }
        
        /// <summary>
        /// Returns the Specified flag and writes the value into fieldValue; 4162370 % 10 is 0 and
        /// 2008392 % 10 is 2, so each id has its own case. Any other id returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        // A null config yields a fresh DiskConfig with every flag unset, and false
                        // is returned even if config was explicitly set to null.
                        if ((this.config == null)) {
                            fieldValue = new DiskConfig();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so the matching Specified flag is raised. A
        /// value of the wrong type makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        this.config = ((DiskConfig)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                        return;
                    }
                    break;
            }
            return;
        }
        
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name, including null, returns 0, which matches
        /// neither field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vendor":
                    return 2008392;
                case "config":
                    return 4162370;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids return null. The definitions here must stay identical to the ones
        /// getAllFields lists.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        return(new Fdef("config", PrimitiveType.CLASS, 4162370, false, false));
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        // vendor is typed ENUM and, unlike config, passes true as its final
                        // constructor flag; getAllFields repeats the same values.
                        return(new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true));
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call, with vendor first and config second.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return(new System.Collections.Generic.List<Fdef>(new Fdef[] {
                        new Fdef("vendor", PrimitiveType.ENUM, 2008392, false, true),
                        new Fdef("config", PrimitiveType.CLASS, 4162370, false, false)}));
        }
        
        /// <summary>
        /// config maps to XMLELEMENT with unqualified form and vendor to XMLATTRIB, and both answer
        /// IMWSDATAMEMBER; any other combination falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 4162370)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLELEMENT: {
                                return (new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                });
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
                case 2:
                    if ((fieldId == 2008392)) {
                        switch (attributeName) {
                        case AttributeEnum.XMLATTRIB: {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                                    }
                            case AttributeEnum.IMWSDATAMEMBER: {
                                return(new IMWSDataMember());
                                    }
}
                    }
                    break;
            }
            return(null);
        }
        
        /// <summary>
        /// Returns new copies of the class-level attributes: Serializable, the
        /// Ida_GetVMDiskConfigResp root with empty namespace and IsNullable false, and
        /// IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZABLE: {
                    return(new System.SerializableAttribute());
                    }
                case AttributeEnum.XMLROOT: {
                    return (new System.Xml.Serialization.XmlRootAttribute("Ida_GetVMDiskConfigResp") {
                        Namespace = "",
                        IsNullable = false});
                    }
                case AttributeEnum.IMWSDATACONTRACT: {
                    return(new IMWSDataContract());
                    }
            }
            return(null);
        }
    }
}
