/*
 * Wraps a single text value, coreName, as a serializable request message that remembers whether it
 * was assigned. The setter raises the public flag and iscoreNameSet reads it back. The id-based
 * overrides expose the same field through the one id returned by getNameToFieldId, using the same
 * remainder-then-exact-id dispatch as the other messages.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_GetSubclientFiltersReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSubclientFiltersReq : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; whether it was set is read from the flag below, not from a null
        /// check.
        /// </summary>
        private string coreNameField;

        /// <summary>
        /// Raised by the coreName setter, even for a null value, and never lowered by this class.
        /// </summary>
        public bool coreNameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string coreName
        {
            get
            {
                return this.coreNameField;
            }
            set
            {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so the result follows only coreNameFieldSpecified.
        /// </summary>
        public bool iscoreNameSet
        {
            get
            {
                return this.coreNameFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSubclientFiltersReq", "DM2ContentIndexingDataContract", 245132280);
        }


        /// <summary>
        /// The id 2406090 ends in 0, so here case 0 is live. The 0 that getNameToFieldId returns
        /// for unknown names still fails the exact comparison, and the method returns false without
        /// touching fieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId,
                                                     ref System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        fieldValue = coreName;
                        return coreNameFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// A non-string object throws InvalidCastException. Null is accepted, stored, and marks
        /// coreName as set. Other ids do nothing.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId,
                                           System.Object fieldValue)
        {
            switch (fieldId % 10) // field index
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        coreName = (string) fieldValue;
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the remainder does not change the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return fieldId % 10 switch // field index
            {
                _ => null
            };
        }


        /// <summary>
        /// Only the exact, case-sensitive name "coreName" maps to an id; anything else, including
        /// null, gives 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "coreName":
                    return 2406090;
            }

            return 0;
        }


        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10) // field index
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        return
                            new XmlManagedMsg.Fdef("coreName",
                                                   XmlManagedMsg.PrimitiveType.TEXT,
                                                   2406090, false, false);
                    }

                    break;
            }

            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return
                new
                    System.Collections.Generic.List
                    <XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("coreName",
                                           XmlManagedMsg.PrimitiveType.TEXT,
                                           2406090, false, false)
                };
        }


        /// <summary>
        /// Only AttributeAttr and AttributeData return objects, both new per call, matching the
        /// property's declared attributes; any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) // field index
            {
                case 0:
                    if (fieldId == 2406090)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.AttributeAttr:
                                return
                                    new
                                        System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeData:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;
            }

            return null;
        }


        /// <summary>
        /// Returns new copies of the class-level attributes. The root name must stay equal to the
        /// XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeRootAttr:
                    return
                        new
                            System.Xml.Serialization.XmlRootAttribute(
                                "DM2ContentIndexing_GetSubclientFiltersReq")
                        {
                            Namespace = "",
                            IsNullable = false
                        };
                case XmlManagedMsg.AttributeEnum.AttributeContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
