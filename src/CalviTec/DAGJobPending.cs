/*
 * Wraps a single integer, pendingCause, as a message that can be read and written either through
 * its property or through the integer field-id overrides of CSMessageBase. The property setter
 * raises a public Specified flag, and getFieldValue returns that flag alongside the value, so an
 * assigned zero can be told from an untouched default. Only one id is recognised: every other id
 * reads as unset, writes as a no-op and has no definition or attributes.
 */
namespace CalviTec
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending", Namespace = "", IsNullable = false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public partial class DAGJobPending : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0, so the value alone cannot show whether it was assigned;
        /// pendingCauseFieldSpecified records that.
        /// </summary>
        private int pendingCauseField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingCause
        {
            get
            {
                return this.pendingCauseField;
            }
            set
            {
                this.pendingCauseField = value;
                this.pendingCauseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be raised or cleared without going through pendingCause.
        /// </summary>
        public bool pendingCauseFieldSpecified;

        /// <summary>
        /// The setter body is empty, so assigning this property never changes the flag.
        /// </summary>
        public bool ispendingCauseSet
        {
            get { return this.pendingCauseFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGJobPending", "CalviTec", 385445412);
        }

        /// <summary>
        /// Checks the last digit (2547986 % 10 = 6) before the exact id; on a miss fieldValue is
        /// left as passed and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2547986)
                    {
                        // The int is boxed into fieldValue, so setFieldValue needs a boxed int
                        // back.
                        fieldValue = this.pendingCause;
                        return this.pendingCauseFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2547986)
                    {
                        // Unboxing takes only an int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException, instead of
                        // converting.
                        this.pendingCause = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field holds a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {}
            return null;
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, an id that no method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pendingCause":
                    {
                        return 2547986;
                    }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2547986)
                    {
                        return new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.Int, 2547986, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef> {
            new XmlManagedMsg.Fdef("pendingCause", XmlManagedMsg.PrimitiveType.Int, 2547986, false)};
        }

        /// <summary>
        /// For the one known id, XmlAttribute and DataMember return new attributes; XmlElementForm
        /// and any other kind return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 2547986)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobPending") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }


    }

}
