/*
 * Holds a message with two optional lists, one of CVAS_ComputeInfo items and one of
 * CVAS_ComputeJobInfo items. The lists can be reached as ordinary properties or through integer
 * field ids that the CSMessageBase overrides below resolve. getNameToFieldId turns an element name
 * into an id, getFieldDef and getAllFields describe the fields, getElementInstance creates a blank
 * list item, and getFieldValue and setFieldValue read and write a list by id. Each list has a
 * Specified flag that its property setter raises, so callers can tell an assigned list from one
 * that was never touched.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <summary>
    /// XmlSerializer writes this type as the root element App_CVAS_ComputeInfoInput with no
    /// namespace. getClassAttribute further down builds these same attribute values when asked.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("App_CVAS_ComputeInfoInput", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVAS_ComputeInfoInput : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the computeInfo setter or setFieldValue assigns it. No constructor
        /// fills it.
        /// </summary>
        private System.Collections.Generic.List<CVAS_ComputeInfo> computeInfoField;
        
        /// <summary>
        /// The computeInfo setter raises this flag even when it assigns null, and the shown code
        /// never lowers it. Because the flag is public, outside code can also write it directly.
        /// </summary>
        public bool computeInfoFieldSpecified;
        
        private System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfoField;
        
        public bool computeJobInfoFieldSpecified;
        
        /// <summary>
        /// Each item is written as its own repeated computeInfo element directly under the root,
        /// with no wrapping element, because the list carries XmlElement rather than XmlArray.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("computeInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ComputeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ComputeInfo> computeInfo {
            get {
                return this.computeInfoField;
            }
            set {
                this.computeInfoField = value;
                // After this line, getFieldValue reports this field as set whenever the list is
                // non-null.
                this.computeInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns computeInfoFieldSpecified. The setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool iscomputeInfoSet
        {
            get => this.computeInfoFieldSpecified;
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute("computeJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CVAS_ComputeJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVAS_ComputeJobInfo> computeJobInfo {
            get {
                return this.computeJobInfoField;
            }
            set {
                this.computeJobInfoField = value;
                this.computeJobInfoFieldSpecified = true;
            }
        }

        public bool iscomputeJobInfoSet
        {
            get => this.computeJobInfoFieldSpecified;
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVAS_ComputeInfoInput", "AppDataContract", 511619711);
        }

        /// <summary>
        /// Puts the list for the given id into fieldValue and returns whether that field counts as
        /// set.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Ids are split by their last digit and then matched exactly. 3080660 % 10 is 0 and
            // 13462917 % 10 is 7, so each id has its own bucket. Any other id, including the 0
            // that getNameToFieldId returns for an unknown name, falls through to false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3080660:
                            // A null list is replaced in fieldValue by a new empty list, so the
                            // caller never receives null. The false result still tells it the
                            // field holds nothing.
                            if (computeJobInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CVAS_ComputeJobInfo>();
                                return false;
                            }
                            fieldValue = computeJobInfo;
                            return this.computeJobInfoFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13462917:
                            if (computeInfo == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CVAS_ComputeInfo>();
                                return false;
                            }
                            fieldValue = computeInfo;
                            return this.computeInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores a list by id through the property, so the matching Specified flag rises too. A
        /// value of any other type makes the cast throw InvalidCastException. Null is accepted and
        /// still marks the field as specified. An unknown id is ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3080660:
                            this.computeJobInfo = (System.Collections.Generic.List<CVAS_ComputeJobInfo>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13462917:
                            this.computeInfo = (System.Collections.Generic.List<CVAS_ComputeInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item of the type held by the given list field, which a reader can
        /// fill before adding it. Any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3080660:
                            return new CVAS_ComputeJobInfo();
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13462917:
                            return new CVAS_ComputeInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name gives 0, which matches no
        /// field in the id-based methods.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "computeInfo":
                    return 13462917;
                case "computeJobInfo":
                    return 3080660;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, type t_object, its id and two flags, the first
        /// of which is true for both list fields. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3080660:
                            return new XmlManagedMsg.Fdef("computeJobInfo", XmlManagedMsg.PrimitiveType.t_object, 3080660, true, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13462917:
                            return new XmlManagedMsg.Fdef("computeInfo", XmlManagedMsg.PrimitiveType.t_object, 13462917, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry matches what
        /// getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("computeInfo", XmlManagedMsg.PrimitiveType.t_object, 13462917, true, false),
                new XmlManagedMsg.Fdef("computeJobInfo", XmlManagedMsg.PrimitiveType.t_object, 3080660, true, false),
            };
        }

        /// <summary>
        /// Builds a new attribute object for the XmlElement, List or IMWSDataMember kind of each
        /// list field. Any other kind, or an unknown id, gives null. The XmlElement kind repeats
        /// the element name and unqualified form declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3080660:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("computeJobInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeJobInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 13462917:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("computeInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.CVAS_ComputeInfo");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot kind repeats the root name, empty namespace and IsNullable=false declared on
        /// the class. Kinds other than the three listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(elementName: "App_CVAS_ComputeInfoInput") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
