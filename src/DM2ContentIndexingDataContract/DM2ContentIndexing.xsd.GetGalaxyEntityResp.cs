namespace DM2ContentIndexingDataContract
{

    /// <summary>
    /// Response listing the clients for the galaxy request. It has a single repeated element,
    /// listOfClient.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetGalaxyEntityResp : CSMessageBase
    {
        public bool islistOfClientSet
        {
            get { return listOfClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// This field is null until it is assigned. It is never created lazily.
        /// </summary>
        private System.Collections.Generic.List<GSearchClients> listOfClientField;

        public bool listOfClientFieldSpecified;

        /// <summary>
        /// ListAttribute names the item type so the generic layer can build the elements of the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.GSearchClients")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSearchClients> listOfClient
        {
            get
            {
                return this.listOfClientField;
            }
            set
            {
                this.listOfClientField = value;
                this.listOfClientFieldSpecified = true;
            }
        }

        /// <summary>
        ///  Return the message definition of this message as a Cdef
        /// </summary>
        /// <returns>The Cdef contained in this message</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGalaxyEntityResp", "DM2ContentIndexingDataContract", 241181913);
        }

        /// <summary>
        ///  If fieldId is a member of the class, set the value of fieldValue to that fieldValue and return true, else false
        /// </summary>
        /// <param name="fieldId">fieldId of a field to check.</param>
        /// <param name="fieldValue">The value of the field</param>
        /// <returns>True if the fieldId was found in this class and the fieldValue is set, else false if the fieldId is not found</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 7309120:
                            // When the list is null, an empty list is returned with false, so
                            // callers never receive a null list. Note that false is returned even
                            // if a null was explicitly assigned and the flag is set.
                            if ((this.listOfClient == null))
                            {
                                fieldValue = new System.Collections.Generic.List<GSearchClients>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.listOfClient;
                                return this.listOfClientFieldSpecified;
                            }

                        default:
                            return false;
                    }
                default:
                    return false;
            }

        }

        /// <summary>
        ///  If fieldId is a member of the class, set that field to fieldValue, else do nothing.
        /// </summary>
        /// <param name="fieldId">fieldId of a field to set.</param>
        /// <param name="fieldValue">The value to set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 7309120:
                            // Assigning null marks the field as specified while leaving the list
                            // null.
                            this.listOfClient = ((System.Collections.Generic.List<GSearchClients>)(fieldValue));
                            return;

                    }
                    break;

            }
            return;

        }

        /// <summary>
        ///  If fieldId is a member of the class and represents a member instance (or optional member instance), return the member instance for the fieldId passed,
        ///  else return null.  Primitive and string field types will return null.
        /// </summary>
        /// <param name="fieldId">fieldId of a field to check.</param>
        /// <returns>The value of the field represented in an object.</returns>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 7309120:
                            // Supplies a fresh item for the layer to fill when it reads one
                            // element of the list. It does not return the list itself.
                            return new GSearchClients();
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        ///  If fieldName is a member of the class, return the unique identifier for the field, else returns 0.
        /// </summary>
        /// <param name="fieldName">Field name to look up</param>
        /// <returns>A unique identifier for the fieldname</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "listOfClient":
                    return 7309120;

                default:
                    return 0;

            }
        }

        /// <summary>
        ///  If fieldId is a member of the class, return a Fdef for that field, else returns null.
        /// </summary>
        /// <param name="fieldId">FieldId to lookup in the class</param>
        /// <returns>A Fdef for the fieldId once found, else null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 7309120:
                            // The list flag is true here, which tells the layer that this
                            // message-pointer field repeats.
                            return new XmlManagedMsg.Fdef("listOfClient", XmlManagedMsg.PrimitiveType.eMessagePtr, 7309120, true, false);
                    }
                    break;

            }
            return null;

        }

        /// <summary>
        ///  Return all fields of the class
        /// </summary>
        /// <returns>A list of Fdefs for all fields in the class</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return (new System.Collections.Generic.List<XmlManagedMsg.Fdef>()
            {
                    new XmlManagedMsg.Fdef("listOfClient", XmlManagedMsg.PrimitiveType.eMessagePtr, 7309120, true, false),
            });

        }

        /// <summary>
        ///  If fieldId is a member of the class, and the attributeName passed is a known attribute, this method will
        ///  construct the appropriate attribute and return it in a System.Attribute instance. A null will be returned
        ///  in all other circumstances.
        /// </summary>
        /// <param name="fieldId">fieldId to lookup.</param>
        /// <param name="attributeName">Attribute name to construct</param>
        /// <returns>An object containing an attribute instance or null</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 7309120:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("listOfClient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.CollectionClass:
                                    // This type name uses the DM2ContentIndexingMsg namespace,
                                    // while the property attribute names
                                    // DM2ContentIndexingDataContract. The two paths therefore
                                    // report different item type names.
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GSearchClients");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                    }
                    break;

            }
            return null;

        }

        /// <summary>
        ///  For the class, and the attributeName passed is a known attribute, this method will construct the appropriate attribute and
        ///  return it in a System.Attribute instance.  A null will be returned in all other circumstances.
        /// </summary>
        /// <returns>An object containing an attribute instance or null</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetGalaxyEntityResp") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }

    }

}
