namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Defines a UpdatePatchesDataContract.ReleasesSupportedReq message instance.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleasesSupportedReq : CSMessageBase
    {
        /// <summary>
        /// Message XML type string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This message has no fields. Every lookup below therefore goes straight to its "not
            // found" result.
            return new XmlManagedMsg.Cdef("ReleasesSupportedReq", "UpdatePatchesDataContract", 400217244);
        }

        /// <summary>
        /// get a field value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch has only a default branch, so every id reports "not set" and fieldValue
            // is left unchanged.
            switch (fieldId % 10)
            {
                default:
                    return false;
            }
        }





        /// <summary>
        /// set a field value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every id is ignored. A value passed to this message is dropped without any error.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
        }



        /// <summary>
        /// get an array element instance.
        /// REQUIRES: the element's message class to be serializable with a parameterless constructor
        /// </summary>
        /// <param name="fieldId">the array field</param>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// get fielId from field name
        /// returns 0 if not found
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }


        /// <summary>
        /// get field definition
        /// return null if specified fieldId is not found
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// get all fields of this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new empty list is returned on each call, so a caller may add to it without
            // affecting this message.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        }

        /// <summary>
        /// get field attribute for this message
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// get class level attribute for this message
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.objectSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // This must match the XmlRoot attribute declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ReleasesSupportedReq") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    break;
            }

            return null;
        }
    }
}
