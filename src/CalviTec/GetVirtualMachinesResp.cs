/*
 * Defines the reply to the virtual machine request, carrying a list of VirtualMachine entries and
 * a GenericResp error, each with a public Specified flag raised by its property setter. The
 * CSMessageBase overrides expose both fields by numeric id: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and
 * write them, and getElementInstance creates list elements. Each id method picks a case by the
 * id's last decimal digit and then checks the full id.
 */
namespace CalviTec {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVirtualMachinesResp : CSMessageBase {
        
        /// <summary>
        /// Holds the returned machines and is null until assigned. virtualMachinesFieldSpecified,
        /// like errorFieldSpecified below, turns true on any setter call, including one with null,
        /// and this class never clears it.
        /// </summary>
        private List<CalviTec.VirtualMachine> virtualMachinesField;
        
        public bool virtualMachinesFieldSpecified;
        
        private GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        /// <summary>
        /// XmlSerializer writes the list as repeated virtualMachines elements with no wrapper, and
        /// getFieldAttribute rebuilds this same element name for the field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.VirtualMachine")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CalviTec.VirtualMachine> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                this.virtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("GetVirtualMachinesResp", "CalviTec", (int)378827409);
            return cdef;
        }
        
        /// <summary>
        /// Puts the field's value into fieldValue and returns its Specified flag. 16551223 % 10 is
        /// 3, so that id takes the virtualMachines case; for 12898824 the remainder 4 selects
        /// error. A null field yields a new empty list or GenericResp and false. An unknown id
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16551223)) {
                        if ((this.virtualMachines == null)) {
                            fieldValue = new List<CalviTec.VirtualMachine>();
                            return false;
                        }
                        else {
                            fieldValue = this.virtualMachines;
                            return this.virtualMachinesFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setter, so the Specified flag is raised. A value whose type
        /// does not match the cast throws InvalidCastException, while null is stored and counted as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 16551223)) {
                        this.virtualMachines = ((List<CalviTec.VirtualMachine>)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the virtualMachines id yields a new element, a VirtualMachine for the reader to
        /// fill; error is a single object, not a list, so its id gives null, as any unknown id
        /// does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                if ((fieldId == 16551223)) {
                    return new CalviTec.VirtualMachine();
                }
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which matches neither field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "virtualMachines":
                    return 16551223;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true only for virtualMachines, the list field; unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 3:
                    if ((fieldId == 16551223)) {
                        return new Fdef("virtualMachines", PrimitiveType.COMPOSITE, ((uint)(16551223)), true, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.COMPOSITE, ((uint)(12898824)), false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, holding the same two descriptors that getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            return new System.Collections.Generic.List<Fdef>
 {
                    new Fdef("virtualMachines", PrimitiveType.COMPOSITE, ((uint)(16551223)), true, false),
                    new Fdef("error", PrimitiveType.COMPOSITE, ((uint)(12898824)), false, false)};
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field id. Both fields are elements,
        /// so XMLATTRB and any other kind not listed give null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {

            switch ((fieldId % 10))
            {
                case (3):
					if (fieldId == 16551223) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case AttributeEnum.LIST:
                                // The list type name here differs from the CalviTec name on
                                // the property attribute.
                                return new ListAttribute("IdaMsg.VirtualMachine");
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case (4):
					if (fieldId == 12898824) {
                        switch ((attributeName))
                        {
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };                                
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new copy of the requested class-level attribute, with the same root name,
        /// empty namespace and IsNullable false as the declaration on the class; unlisted kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ((attributeName))
            {
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetVirtualMachinesResp") { Namespace = "", IsNullable = false };                    
                case AttributeEnum.IWMSDATACONTRACT:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
