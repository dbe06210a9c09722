/*
 * Carries a request made of two integer report identifiers and a Header, and exposes those three
 * values to a generic message layer through numeric field ids instead of reflection. Each property
 * setter stores the value and raises a matching public Specified flag, so the is...Set getters
 * report whether a value was ever assigned, not whether it differs from the default. The id-based
 * overrides dispatch first on fieldId % 10 and then on the exact id. getNameToFieldId, getFieldDef
 * and getAllFields must keep the same three ids so that lookups by name and by id agree.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class GetReportPermissionReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for reportId. It stays 0 until set, and only reportIdFieldSpecified tells
        /// an explicit 0 apart from an unset field.
        /// </summary>
        private int reportIdField;
        
        private int reportSetIdField;
        
        private Header headerField;
        
#pragma warning disable CS0649
        /// <summary>
        /// These flags are public fields, so code that writes them directly can mark a value as set
        /// or unset without touching the value itself. The property setters only ever turn them on.
        /// </summary>
        public bool reportIdFieldSpecified;
        public bool reportSetIdFieldSpecified;
        public bool headerFieldSpecified;
#pragma warning restore CS0649
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                // Assigning any value, including 0, marks the field as present, and nothing in
                // this class clears the flag again.
                this.reportIdFieldSpecified = true;
            }
        }

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            // Writes are discarded, so assigning isreportIdSet = false leaves
            // reportIdFieldSpecified unchanged; clear the public field directly to undo a set.
            set {
                // do nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int reportSetId {
            get {
                return this.reportSetIdField;
            }
            set {
                this.reportSetIdField = value;
                this.reportSetIdFieldSpecified = true;
            }
        }

        public bool isreportSetIdSet {
            get {
                return this.reportSetIdFieldSpecified;
            }
            set {
                // do nothing
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                // do nothing
            }
        }

        /// <summary>
        /// Returns the class descriptor with its name, namespace and a fixed numeric constant. Each
        /// message class in these files passes a different constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetReportPermissionReq", "SRMReportsDataContract", 50331664);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it was explicitly
        /// set. For an unknown id it returns false and leaves fieldValue untouched. Example:
        /// 9167215 % 10 is 5, so that id enters the first case and the inner switch then matches it
        /// exactly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                        switch (fieldId)
                        {
                            // determine if a report_id or report_idSpecified value should be returned
                            case 9167215:
                                // reportId is an int, so an unset field still yields its current
                                // value (0 by default), boxed, together with a false return.
                                fieldValue = this.reportId;
                                return this.isreportIdSet;
                            default:
                                return false;
                        }
                case 7:
                        switch (fieldId)
                        {
                            // determine if a report_set_id or report_set_idSpecified value should be returned
                            case 10358857:
                                fieldValue = this.reportSetId;
                                return this.isreportSetIdSet;
                            default:
                                return false;
                        }
                case 9:
                        switch (fieldId)
                        {
                            // determine if a header or headerSpecified value should be returned
                            case 3465869:
                                // A missing header is replaced by a new empty Header, so callers
                                // never receive null, but the false return tells them nothing was
                                // supplied. The new instance is not stored back into headerField.
                                if (this.header == null) {
                                    fieldValue = new Header();
                                    return false;
                                } else {
                                    fieldValue = this.header;
                                    // The header can be non-null yet unset only if
                                    // headerFieldSpecified was cleared directly, since the setter
                                    // always raises it.
                                    return this.isheaderSet;
                                }
                            default:
                                return false;
                        }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Applies a value by id through the property setters, so each successful assignment also
        /// raises the Specified flag. Unknown ids fall through and are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                        switch (fieldId)
                        {
                            case 9167215:
                                // Unboxing requires a boxed int; a null or differently typed value
                                // throws here before anything is stored.
                                this.reportId = (int)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                case 7:
                        switch (fieldId)
                        {
                            case 10358857:
                                this.reportSetId = (int)fieldValue;
                                break;
                            default:
                                break;
                        }
                        break;
                case 9:
                        switch (fieldId)
                        {
                            case 3465869:
                                // A null fieldValue passes this cast and sets header to null with
                                // headerFieldSpecified true, and getFieldValue then answers with a
                                // new Header and false.
                                this.header = (Header)fieldValue;
                                break;
                            default:
                                break;
                        }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Maps property names to the same ids the other overrides switch on. Matching is exact and
        /// case-sensitive, and any other name gives 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportId":
                    return 9167215;
                case "reportSetId":
                    return 10358857;
                case "header":
                    return 3465869;
                default:
                    return 0;
            }
        }
    
        /// <summary>
        /// Describes one field by id, marking both integers INT32 and header CLASS. It returns null
        /// for unknown ids, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            return new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT32, 9167215, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10358857:
                            return new XmlManagedMsg.Fdef("reportSetId", XmlManagedMsg.PrimitiveType.INT32, 10358857, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order. Its entries must stay identical
        /// to what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                new XmlManagedMsg.Fdef("reportId", XmlManagedMsg.PrimitiveType.INT32, 9167215, false, false),
                new XmlManagedMsg.Fdef("reportSetId", XmlManagedMsg.PrimitiveType.INT32, 10358857, false, false),
                new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CLASS, 3465869, false, false)
            };
        }
    
        /// <summary>
        /// Reproduces the attributes declared on each property. The two integers answer
        /// XMLATTRIBUTEATTR, while header answers XMLELEMENTATTR with unqualified form, so asking
        /// an integer field for the element attribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 9167215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 10358857:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // if the type does not have an associated attrbute, just return
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances that mirror the attributes on the class declaration, including the
        /// root element name used when this message is the XML document root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTR:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_GetReportPermissionReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    // if the type does not have an associated attrbute, just return
                    return null;
            }
        }
    }
}
