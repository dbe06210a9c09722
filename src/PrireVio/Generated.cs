/*
 * Defines three message classes derived from CSMessageBase, each holding plain data plus a binder
 * region that lets a generic message layer read and write fields by integer id. Every public
 * property setter stores its value and raises a matching Specified flag, and getFieldValue returns
 * that flag so a caller can tell an assigned field from one never touched. Binder lookups first
 * switch on the last decimal digit of the id (fieldId % 10) and then compare the full id. A caller
 * usually gets an id from getNameToFieldId or getAllFields and then passes it to getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance or getFieldAttribute. getFieldAttribute and
 * getClassAttribute return newly built attribute objects matching the attributes declared on the
 * members and classes.
 */
namespace PrireVio
{

    /// <summary>
    /// Response message with three independent lists of IdName entries. Each list carries its own
    /// Specified flag, so any subset of the three can be present. The XML root element is
    /// CVModels_RepaveAndStaticIPEntitiesResp with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RepaveAndStaticIPEntitiesResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RepaveAndStaticIPEntitiesResp : CSMessageBase
    {
        //backing fields
        private System.Collections.Generic.List<PrireVio.IdName> publicIPCompatibleEntitiesField;

        private System.Collections.Generic.List<PrireVio.IdName> repaveCompatibleEntitiesField;

        private System.Collections.Generic.List<PrireVio.IdName> staticIPCompatibleEntitiesField;

        /// <summary>
        /// XmlElementAttribute on a List, with no XmlArrayAttribute, makes XmlSerializer write each
        /// IdName as a repeated sibling element named publicIPCompatibleEntities, with no wrapping
        /// parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("publicIPCompatibleEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.IdName> publicIPCompatibleEntities
        {
            get
            {
                return this.publicIPCompatibleEntitiesField;
            }
            set
            {
                // The flag is raised even when value is null, so assigning null still counts as
                // set; getFieldValue then substitutes an empty list but returns true.
                this.publicIPCompatibleEntitiesField = value;
                publicIPCompatibleEntitiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the flag itself changes through the property setter or
        /// through the public field below.
        /// </summary>
        public bool ispublicIPCompatibleEntitiesSet
        {
            get
            {
                return publicIPCompatibleEntitiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false and is raised only by the property setter; because the field is public,
        /// code can also lower it directly, after which getFieldValue reports the list as unset
        /// even when it holds items.
        /// </summary>
        public bool publicIPCompatibleEntitiesFieldSpecified = false;

        /// <summary>
        /// Same layout as publicIPCompatibleEntities: repeated unwrapped repaveCompatibleEntities
        /// elements, each one IdName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.IdName> repaveCompatibleEntities
        {
            get
            {
                return this.repaveCompatibleEntitiesField;
            }
            set
            {
                // As with the other setters, null is stored and the flag still becomes true.
                this.repaveCompatibleEntitiesField = value;
                repaveCompatibleEntitiesFieldSpecified = true;
            }
        }

        public bool isrepaveCompatibleEntitiesSet
        {
            get
            {
                return repaveCompatibleEntitiesFieldSpecified;
            }
            set {
            }
        }
        public bool repaveCompatibleEntitiesFieldSpecified = false;

        /// <summary>
        /// Same layout again for staticIPCompatibleEntities; the three lists share no state.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.IdName> staticIPCompatibleEntities
        {
            get
            {
                return this.staticIPCompatibleEntitiesField;
            }
            set
            {
                this.staticIPCompatibleEntitiesField = value;
                staticIPCompatibleEntitiesFieldSpecified = true;
            }
        }

        public bool isstaticIPCompatibleEntitiesSet
        {
            get
            {
                return staticIPCompatibleEntitiesFieldSpecified;
            }
            set {
            }
        }
        public bool staticIPCompatibleEntitiesFieldSpecified = false;

        #region binder
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RepaveAndStaticIPEntitiesResp", "PrireVio", 2015567274);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field counts
        /// as set. A null list is replaced by a fresh empty list and false is returned, so callers
        /// never receive null for a known id. An unknown id leaves fieldValue as the caller passed
        /// it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 14045480 % 10 is 0, 4466602 % 10 is 2 and 6111269 % 10 is 9, so each known
            // id reaches its own case before the exact comparison. A negative id gives a negative
            // remainder in C#, matches no case, and falls through to return false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14045480))
                    {
                        if ((this.repaveCompatibleEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        // The list instance itself is handed out, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.repaveCompatibleEntities;
                        return repaveCompatibleEntitiesFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 4466602))
                    {
                        if ((this.staticIPCompatibleEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        fieldValue = this.staticIPCompatibleEntities;
                        return staticIPCompatibleEntitiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 6111269))
                    {
                        if ((this.publicIPCompatibleEntities == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdName>();
                            return false;
                        }
                        fieldValue = this.publicIPCompatibleEntities;
                        return publicIPCompatibleEntitiesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public property, so the Specified flag is raised as a side effect,
        /// including for a null value. A fieldValue that is not a List&lt;IdName&gt; makes the cast
        /// throw InvalidCastException. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if ((14045480 == fieldId))
                    {
                        // 14045480 % 10 is 0, so this id arrives in case 0 and is confirmed here
                        // before the cast.
                        this.repaveCompatibleEntities = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                        return;
                    }

                    break;
                case 2:
                    if ((4466602 == fieldId))
                    {
                        this.staticIPCompatibleEntities = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                        return;
                    }

                    break;
                case 9:
                    if ((6111269 == fieldId))
                    {
                        this.publicIPCompatibleEntities = ((System.Collections.Generic.List<PrireVio.IdName>)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty IdName for each of the three list ids, giving a deserializer an
        /// element object to fill before adding it to the list. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14045480))
                    {
                        return new PrireVio.IdName();
                    }
                    break;
                case 2:
                    if ((fieldId == 4466602))
                    {
                        return new PrireVio.IdName();
                    }
                    break;
                case 9:
                    if ((fieldId == 6111269))
                    {
                        return new PrireVio.IdName();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches case-sensitively on the property names, which here equal the XML element names.
        /// Any other name returns 0. An id of 0 lands in case 0 elsewhere but fails every exact
        /// comparison, so it behaves as unknown throughout the binder.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "publicIPCompatibleEntities":
                    return 6111269;
                case "repaveCompatibleEntities":
                    return 14045480;
                case "staticIPCompatibleEntities":
                    return 4466602;
            }
            return 0;
        }

        /// <summary>
        /// Describes one field as a new Fdef of name, PrimitiveType.Object, id and two flags. The
        /// fourth argument is true for every list field in this document and false for the scalar
        /// fields of RotateSecretKeyResponse. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14045480))
                    {
                        return new XmlManagedMsg.Fdef("repaveCompatibleEntities", XmlManagedMsg.PrimitiveType.Object, 14045480, true, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4466602))
                    {
                        return new XmlManagedMsg.Fdef("staticIPCompatibleEntities", XmlManagedMsg.PrimitiveType.Object, 4466602, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 6111269))
                    {
                        return new XmlManagedMsg.Fdef("publicIPCompatibleEntities", XmlManagedMsg.PrimitiveType.Object, 6111269, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order rather than in switch order. The
        /// names and ids must stay identical to getNameToFieldId and getFieldDef, or name lookups
        /// and field enumeration will disagree.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("publicIPCompatibleEntities", XmlManagedMsg.PrimitiveType.Object, 6111269, true, false),
                new XmlManagedMsg.Fdef("repaveCompatibleEntities", XmlManagedMsg.PrimitiveType.Object, 14045480, true, false),
                new XmlManagedMsg.Fdef("staticIPCompatibleEntities", XmlManagedMsg.PrimitiveType.Object, 4466602, true, false)
            };
        }

        /// <summary>
        /// Maps a requested attribute kind to a new attribute object for one field. The
        /// XmlArrayMemberAttribute key yields an XmlElementAttribute carrying the element name. The
        /// DataMemberAttribute key yields an IMWSDataMember, not
        /// System.Runtime.Serialization.DataMemberAttribute. Any kind without a case, or any
        /// unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14045480))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayMemberAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("repaveCompatibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name here uses the CVModelsMsg namespace, while
                                // the ListAttribute on the property names
                                // PrireVio.IdName. Code reading this attribute gets
                                // the string shown here.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    // A matching remainder with a different id returns null here, the same result
                    // as the final return.
                    return null;
                case 2:
                    if ((fieldId == 4466602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayMemberAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("staticIPCompatibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Same element type name as the repaveCompatibleEntities case
                                // above.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 9:
                    if ((fieldId == 6111269))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayMemberAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("publicIPCompatibleEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes keyed by kind. The XmlRootAttribute repeats the root name
        /// and empty namespace declared on the class, and DataContractAttribute maps to
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RepaveAndStaticIPEntitiesResp") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }

    /// <summary>
    /// Request message carrying one list of ArrayAccessNodes, serialized as repeated unwrapped
    /// arrayAccessNodes elements under the root CVModels_ArrayAccessNodesEditReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ArrayAccessNodesEditReq : CSMessageBase
    {
        //backing fields
        private System.Collections.Generic.List<PrireVio.ArrayAccessNodes> arrayAccessNodesField;

        [System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ArrayAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<PrireVio.ArrayAccessNodes> arrayAccessNodes
        {
            get
            {
                return this.arrayAccessNodesField;
            }
            set
            {
                // Marks the list as set even for null, just as the setters of the response class
                // do.
                this.arrayAccessNodesField = value;
                arrayAccessNodesFieldSpecified = true;
            }
        }

        public bool isarrayAccessNodesSet
        {
            get
            {
                return arrayAccessNodesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and defaulting to false; clearing it by hand makes getFieldValue return false
        /// while still handing out the stored list.
        /// </summary>
        public bool arrayAccessNodesFieldSpecified = false;

        #region binder
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // New Cdef per call with this class's own fixed numeric id.
            return new XmlManagedMsg.Cdef("ArrayAccessNodesEditReq", "PrireVio", 2015395808);
        }

        /// <summary>
        /// 4824980 % 10 is 0, so only case 0 is needed. A null list comes back as a new empty list
        /// with false; otherwise the stored list is returned with the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4824980))
                    {
                        if ((this.arrayAccessNodes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PrireVio.ArrayAccessNodes>();
                            return false;
                        }
                        fieldValue = this.arrayAccessNodes;
                        return arrayAccessNodesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to List&lt;ArrayAccessNodes&gt;, so another type throws InvalidCastException; an
        /// unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 0:
                    if ((4824980 == fieldId))
                    {
                        this.arrayAccessNodes = ((System.Collections.Generic.List<PrireVio.ArrayAccessNodes>)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Supplies a blank ArrayAccessNodes for the single list field so a deserializer can fill
        /// it before appending; null for every other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4824980))
                    {
                        return new PrireVio.ArrayAccessNodes();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on "arrayAccessNodes"; anything else gives 0, which no binder
        /// method here treats as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "arrayAccessNodes":
                    return 4824980;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4824980))
                    {
                        return new XmlManagedMsg.Fdef("arrayAccessNodes", XmlManagedMsg.PrimitiveType.Object, 4824980, true, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Holds one entry, whose values must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("arrayAccessNodes", XmlManagedMsg.PrimitiveType.Object, 4824980, true, false)
            };
        }

        /// <summary>
        /// Returns an XmlElementAttribute for the array-member kind, a ListAttribute using the
        /// CVModelsMsg type name, and IMWSDataMember for the data-member kind; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 4824980))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayMemberAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("arrayAccessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with the root name
        /// CVModels_ArrayAccessNodesEditReq.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayAccessNodesEditReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }

    /// <summary>
    /// Response message with two string values written as XML attributes of the root element and
    /// one nested GenericResponse written as a child element. Each of the three members has its own
    /// Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class RotateSecretKeyResponse : CSMessageBase
    {
        //backing fields
        private string accessKeyIDField;

        private string secretAccessKeyField;

        private PrireVio.GenericResponse responseField;

        /// <summary>
        /// With XmlAttributeAttribute the string becomes an attribute on the
        /// CVModels_RotateSecretKeyResponse root; XmlSerializer leaves a null string attribute out
        /// of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string accessKeyID
        {
            get
            {
                return this.accessKeyIDField;
            }
            set
            {
                this.accessKeyIDField = value;
                // Raised on any assignment, including null, so getFieldValue can return a null
                // string together with true.
                accessKeyIDFieldSpecified = true;
            }
        }

        public bool isaccessKeyIDSet
        {
            get
            {
                return accessKeyIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public flag; writing it directly changes what getFieldValue reports without touching the
        /// stored string.
        /// </summary>
        public bool accessKeyIDFieldSpecified = false;

        /// <summary>
        /// Serialized the same way as accessKeyID, as an attribute on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string secretAccessKey
        {
            get
            {
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value;
                secretAccessKeyFieldSpecified = true;
            }
        }

        public bool issecretAccessKeySet
        {
            get
            {
                return secretAccessKeyFieldSpecified;
            }
            set {
            }
        }
        public bool secretAccessKeyFieldSpecified = false;

        /// <summary>
        /// An XmlElementAttribute with no name makes the child element take the property name,
        /// response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public PrireVio.GenericResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Raised on any assignment; getFieldValue still substitutes a new GenericResponse
                // when the stored value is null.
                responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return responseFieldSpecified;
            }
            set {
            }
        }
        public bool responseFieldSpecified = false;

        #region binder
        /// <summary>
        /// New Cdef per call carrying this class's fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RotateSecretKeyResponse", "PrireVio", 2023018165);
        }

        /// <summary>
        /// Remainders are 5678262 % 10 = 2, 11998273 % 10 = 3 and 12262795 % 10 = 5, so each id has
        /// its own case. The string fields are returned as stored, even when null, while only the
        /// object field gets a default instance. An unknown id returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        fieldValue = this.accessKeyID;
                        return accessKeyIDFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        // Casting to object makes this a plain reference check, so an == operator
                        // defined on GenericResponse, if any, is not used.
                        if (((object)this.response == null))
                        {
                            // A fresh default is returned with false, so a caller that gets no
                            // value still receives a usable object.
                            fieldValue = new PrireVio.GenericResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return responseFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        fieldValue = this.secretAccessKey;
                        return secretAccessKeyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to string or GenericResponse according to the id and assigns through the property,
        /// raising its flag. A mismatched type throws InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int remainder = fieldId % 10;
            switch (remainder)
            {
                case 2:
                    if ((5678262 == fieldId))
                    {
                        this.accessKeyID = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 3:
                    if ((11998273 == fieldId))
                    {
                        this.response = ((PrireVio.GenericResponse)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((12262795 == fieldId))
                    {
                        this.secretAccessKey = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because no field in this class is a list needing element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the three property names; 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accessKeyID":
                    return 5678262;
                case "secretAccessKey":
                    return 12262795;
                case "response":
                    return 11998273;
            }
            return 0;
        }

        /// <summary>
        /// The string fields are described as PrimitiveType.String and the nested response as
        /// PrimitiveType.Object, all with false as the fourth argument, unlike the list fields
        /// above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        return new XmlManagedMsg.Fdef("accessKeyID", XmlManagedMsg.PrimitiveType.String, 5678262, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        return new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false);
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Entries follow declaration order, accessKeyID, secretAccessKey and then response, and
        /// must match getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("accessKeyID", XmlManagedMsg.PrimitiveType.String, 5678262, false, false),
                new XmlManagedMsg.Fdef("secretAccessKey", XmlManagedMsg.PrimitiveType.String, 12262795, false, false),
                new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Object, 11998273, false, false)
            };
        }

        /// <summary>
        /// The two string fields answer only the XmlAttributeAttribute and DataMemberAttribute
        /// kinds. The response field answers only the XmlArrayMemberAttribute kind, with an unnamed
        /// XmlElementAttribute, and the DataMemberAttribute kind. Asking for XmlAttributeAttribute
        /// on response, or for the array-member kind on a string, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 5678262))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlArrayMemberAttribute:
                                // No element name is given, matching the declared attribute, so
                                // the name falls back to the property name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
                case 5:
                    if ((fieldId == 12262795))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    return null;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes for this message, with the root name
        /// CVModels_RotateSecretKeyResponse and an empty namespace; unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RotateSecretKeyResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        #endregion

    }
}
