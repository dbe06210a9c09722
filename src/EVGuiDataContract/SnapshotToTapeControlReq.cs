/*
 * Carries three optional values (a Header, a uint operation code and a SnapshotToTapeProps), each
 * with a public Specified flag that its property setter raises. The CSMessageBase overrides expose
 * the same values by integer id. getNameToFieldId turns a member name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick the member by the id's last
 * decimal digit and then by the exact id. The three ids fall into separate buckets: 7 for
 * operation, 8 for props and 9 for header. An object member that is null is returned as a fresh
 * empty object flagged unset, while operation always returns its number.
 */
namespace EVGuiDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SnapshotToTapeControlReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SnapshotToTapeControlReq : CSMessageBase {
        
        /// <summary>
        /// header and props are references that may be null. operation is a uint whose unset value
        /// is 0, so only its flag separates a value that was never set from an explicit 0.
        /// </summary>
        private Header headerField;
        
        public bool headerFieldSpecified;
        
        private uint operationField;
        
        public bool operationFieldSpecified;
        
        private SnapshotToTapeProps propsField;
        
        public bool propsFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public Header header {
            get {
                return this.headerField;
            }
            // Raises headerFieldSpecified on every assignment, null included; the flag is never
            // lowered in this class.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property have no effect because its setter is empty; read it to
        /// learn whether header was assigned.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember(IsRequired=false)]
        public uint operation {
            get {
                return this.operationField;
            }
            // Setting 0 still marks operation as specified, which is how an explicit zero differs
            // from the default.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get { return this.operationFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired=false)]
        public SnapshotToTapeProps props {
            get {
                return this.propsField;
            }
            // As with header, a null props still raises the flag, but getFieldValue reports it as
            // unset.
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get { return this.propsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("SnapshotToTapeControlReq", "EVGuiDataContract", 218105867);
        }

        /// <summary>
        /// Example: header's id 3465869 has remainder 9, so the case 9 branch checks it. A null
        /// header returns a new empty Header with false, even if header was assigned null;
        /// otherwise the stored Header comes back with its flag. An id that matches no case returns
        /// false without writing fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
               case 7:
                  switch (fieldId) {
                     case 1758567:
                        // The uint is boxed into fieldValue; if it was never set, the value is 0
                        // and the result is false.
                        fieldValue = this.operation;
                        return operationFieldSpecified;

                     default:
                        break;
                  }

                  break;

               case 8:
                  switch (fieldId) {
                     case 6277488:
                        {
                           if (this.props == null) {
                              fieldValue = new EVGuiDataContract.SnapshotToTapeProps ();
                              return false;
                           } else {
                              fieldValue = this.props;
                              return propsFieldSpecified;
                           }
                        }

                     default:
                        break;
                  }

                  break;

               case 9:
                  switch (fieldId) {
                     case 3465869:
                        {
                           if (this.header == null) {
                              fieldValue = new EVGuiDataContract.Header ();
                              return false;
                           } else {
                              fieldValue = this.header;
                              return headerFieldSpecified;
                           }
                        }

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each flag is raised as on direct assignment. For
        /// operation the object must be a boxed uint: a boxed int or any other type throws
        /// InvalidCastException, and null throws NullReferenceException when unboxed. The reference
        /// members accept null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
               case 7:
                  switch (fieldId) {
                     case 1758567:
                        this.operation = ((uint)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 8:
                  switch (fieldId) {
                     case 6277488:
                        this.props = ((EVGuiDataContract.SnapshotToTapeProps)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               case 9:
                  switch (fieldId) {
                     case 3465869:
                        this.header = ((EVGuiDataContract.Header)(fieldValue));
                        return;

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }
        }

        /// <summary>
        /// None of the three members is a list, so no id has an element factory and the method
        /// always returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
               default:
                  break;
            }

            return null;
        }

        /// <summary>
        /// The name lookup matches case exactly. Unknown names and null fall to 0, which the
        /// id-based methods treat as an unknown field.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
               case "header":
                  return 3465869;

               case "operation":
                  return 1758567;

               case "props":
                  return 6277488;

               default:
                  return 0;
            }
        }

        /// <summary>
        /// Describes operation as UINT32 and header and props as OBJECT, each with the id that
        /// getNameToFieldId gives; any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
               case 7:
                  switch (fieldId) {
                     case 1758567:
                        return new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.UINT32, 1758567, false, false);

                     default:
                        break;
                  }

                  break;

               case 8:
                  switch (fieldId) {
                     case 6277488:
                        return new XmlManagedMsg.Fdef ("props", XmlManagedMsg.PrimitiveType.OBJECT, 6277488, false, false);

                     default:
                        break;
                  }

                  break;

               case 9:
                  switch (fieldId) {
                     case 3465869:
                        return new XmlManagedMsg.Fdef ("header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false);

                     default:
                        break;
                  }

                  break;

               default:
                  break;
            }

            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // The list puts operation first, then header and props, which differs from the
            // declaration order. Code that walks the fields in list order sees operation before
            // the two objects.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> () {new XmlManagedMsg.Fdef ("operation", XmlManagedMsg.PrimitiveType.UINT32, 1758567, false, false), new XmlManagedMsg.Fdef (
                        "header", XmlManagedMsg.PrimitiveType.OBJECT, 3465869, false, false), new XmlManagedMsg.Fdef ("props", XmlManagedMsg.PrimitiveType.OBJECT, 6277488, false, false)};
        }

        /// <summary>
        /// operation is an XML attribute, so it answers the XmlAttribute query; props and header
        /// are elements and answer with an unqualified XmlElement. All three answer IMWSDataMember,
        /// and any other attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
               case 7:
                  switch (fieldId) {
                     case 1758567:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLATTRIBUTE:
                              return new System.Xml.Serialization.XmlAttributeAttribute ();

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 8:
                  switch (fieldId) {
                     case 6277488:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLELEMENT:
                              {
                                 System.Xml.Serialization.XmlElementAttribute cli = new System.Xml.Serialization.XmlElementAttribute ();
                                 cli.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return cli;
                              }

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

                     default:
                        break;
                  }

                  break;

               case 9:
                  switch (fieldId) {
                     case 3465869:
                        switch (attributeName) {
                           case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLELEMENT:
                              {
                                 System.Xml.Serialization.XmlElementAttribute cli = new System.Xml.Serialization.XmlElementAttribute ();
                                 cli.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                 return cli;
                              }

                           case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATAMEMBER:
                              return new XmlManagedMsg.IMWSDataMember ();
                        }

                        return null;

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
        /// Returns new class-level attributes, repeating the root name, the empty namespace and
        /// IsNullable false from the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.SES_SERIALIZABLE:
                  return new System.SerializableAttribute ();

               case XmlManagedMsg.AttributeEnum.EXMLBASE_XMLROOT:
                  {
                     System.Xml.Serialization.XmlRootAttribute cli = new System.Xml.Serialization.XmlRootAttribute ("EVGui_SnapshotToTapeControlReq");
                     cli.Namespace = "";
                     cli.IsNullable = false;
                     return cli;
                  }

               case XmlManagedMsg.AttributeEnum.CSDATA_IMWSDATACONTRACT:
                  return new XmlManagedMsg.IMWSDataContract ();
            }

            return null;
        }
    }
}
