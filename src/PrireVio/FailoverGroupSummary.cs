/*
 * Holds a short summary of a failover group: its name, id, source, number of virtual machines and
 * the commcell it belongs to. As in FailoverGroupArrayReplicationPair, each setter stores its
 * value and raises a public Specified flag, and the is*Set properties only read that flag. The
 * IMWS override region addresses the five fields by numeric id, grouped by the id's last digit.
 * Every switch there must list the same ids, so that name lookup, reading, writing and field
 * description agree.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Only the five DataMember properties take part in DataContract serialization. The root
    /// element name CVModels_FailoverGroupSummary is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupSummary", Namespace="", IsNullable=false)]
    [DataContract]
    public class FailoverGroupSummary : CSMessageBase {
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// The only class-typed field. It is null until assigned, and it is the one field written
        /// as a child element rather than an attribute.
        /// </summary>
        private MultiCommCell commcellField;
        
        public bool commcellFieldSpecified;
        
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Enum-typed and written as an XML attribute. Before any assignment it holds the enum's
        /// zero value, so issourceSet is the way to tell an unset source.
        /// </summary>
        private FailoverGroupSource sourceField;
        
        public bool sourceFieldSpecified;
        
        /// <summary>
        /// Stored as given; nothing here ties it to a count of any list or checks that it is
        /// non-negative.
        /// </summary>
        private int numberOfVirtualMachinesField;
        
        public bool numberOfVirtualMachinesFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is*Set property here, the setter discards its value. The flag can only be
        /// raised through the value setter or by writing the public field.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MultiCommCell commcell {
            get {
                return this.commcellField;
            }
            // Assigning null raises commcellFieldSpecified, yet getFieldValue still reports a null
            // commcell as not specified.
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return commcellFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public FailoverGroupSource source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }
        
        public bool issourceSet {
            get {
                return sourceFieldSpecified;
            }
            set {
                //do nothing.
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int numberOfVirtualMachines {
            get {
                return this.numberOfVirtualMachinesField;
            }
            set {
                this.numberOfVirtualMachinesField = value;
                this.numberOfVirtualMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumberOfVirtualMachinesSet {
            get {
                return numberOfVirtualMachinesFieldSpecified;
            }
            set {
                //do nothing.
            }
        }

        #region IMWS Overrides

        public  override XmlManagedMsg.Cdef
        getClassDef() {
            // Returns a new Cdef on each call, naming this class and its namespace with a fixed
            // class number.
            return new XmlManagedMsg.Cdef("FailoverGroupSummary", "PrireVio", 2026425945);
        }

        /// <summary>
        /// Returns the Specified flag of the field named by fieldId and places its value in
        /// fieldValue, boxed for ints and the enum. For example, 9463835 ends in 5, shares case 5
        /// with id 3355, and then matches source exactly. Buckets 2, 5 and 7 are the only ones
        /// used. Other remainders, negative ids and unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        // A null commcell is reported as not specified, and a new MultiCommCell is
                        // handed out in its place without being stored.
                        case 1495662: { if (this.commcell == null) {fieldValue = new MultiCommCell(); return false;} else {fieldValue = (object)this.commcell; return this.commcellFieldSpecified;}}
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: { fieldValue = (object)this.id; return this.idFieldSpecified;}
                        case 9463835: { fieldValue = (object)this.source; return this.sourceFieldSpecified;}
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: { fieldValue = (object)this.name; return this.nameFieldSpecified;}
                        case 13315607: { fieldValue = (object)this.numberOfVirtualMachines; return this.numberOfVirtualMachinesFieldSpecified;}
                    }
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, which raise the matching flags. A value of the
        /// wrong type throws InvalidCastException, and null for id or numberOfVirtualMachines
        /// throws NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1495662: commcell = (MultiCommCell)fieldValue; break;
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: id = (int)fieldValue; break;
                        case 9463835: source = (FailoverGroupSource)fieldValue; break;
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: name = (string)fieldValue; break;
                        case 13315607: numberOfVirtualMachines = (int)fieldValue; break;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, commcell included.
        /// </summary>
        public override object
        getElementInstance(int fieldId){
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; anything else gives 0, which no other
        /// method here recognises.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": return 3373707;
                case "commcell": return 1495662;
                case "id": return 3355;
                case "source": return 9463835;
                case "numberOfVirtualMachines": return 13315607;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same buckets as getFieldValue. source is the only field typed M_ENUM_TAG and
        /// the only one whose fifth argument is true. commcell is M_CLASS with both flag arguments
        /// false. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1495662: return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.M_CLASS, (uint)fieldId, false, false);
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.M_INT, (uint)fieldId, false, false);
                        case 9463835: return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.M_ENUM_TAG, (uint)fieldId, false, true);
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.M_C_STRING, (uint)fieldId, false, false);
                        case 13315607: return new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.M_INT, (uint)fieldId, false, false);
                    }
                    break;
                }
            }
        return null;
        }
        
        /// <summary>
        /// Lists the five fields with the same definitions as getFieldDef, with commcell moved to
        /// the end. Both places must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.M_C_STRING, 3373707, false, false),
                new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.M_INT, 3355, false, false),
                new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.M_ENUM_TAG, 9463835, false, true),
                new XmlManagedMsg.Fdef("numberOfVirtualMachines", XmlManagedMsg.PrimitiveType.M_INT, 13315607, false, false),
                new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.M_CLASS, 1495662, false, false),
                };
        }
        
        /// <summary>
        /// commcell answers XMLELEMENT and IMWSDATAMEMBER. The other four answer XMLATTRIBUTE and
        /// IMWSDATAMEMBER, source included even though it is an enum. A kind a field does not
        /// carry, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2: {
                    switch (fieldId) {
                        case 1495662: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 5: {
                    switch (fieldId) {
                        case 3355: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 9463835: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
                case 7: {
                    switch (fieldId) {
                        case 3373707: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 13315607: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns the three class-level attributes as declared on the class, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupSummary"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
            }
        return null;
        }
        #endregion
        
        /// <summary>
        /// Leaves everything at defaults: flags false, name and commcell null, id and
        /// numberOfVirtualMachines 0, and source at its zero value.
        /// </summary>
        public FailoverGroupSummary() {
        }
    }

}
