/*
 * Defines a serializable message, written as the XML root App_DeleteNDMPServerRequest, that holds
 * three optional values: an NDMPServerDetails object, a VendorType and a ulong client id. Each
 * property setter stores its value and raises a paired public Specified flag, so a value a caller
 * supplied can be told apart from a type default. The CSMessageBase overrides let a generic
 * message layer reach the same values by number. getNameToFieldId turns a property name into a
 * field id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id first by
 * its last decimal digit and then by exact match, while getAllFields and getClassAttribute
 * describe the message shape.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, the empty namespace and IsNullable = false, so a
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class DeleteNDMPServerRequest : CSMessageBase
    {

        private NDMPServerDetails ndmpServerDetailsField;

        /// <summary>
        /// The ndmpServerDetails setter raises this flag on every assignment, null included.
        /// Because it is a public field, other code can also write it directly, and getFieldValue
        /// returns it as its "supplied" result.
        /// </summary>
        public bool ndmpServerDetailsFieldSpecified;

        /// <summary>
        /// vendorType and clientId start at their type defaults (the enum's zero value and 0) and
        /// keep them until set, so only the paired flag shows whether a caller supplied them.
        /// </summary>
        private VendorType vendorTypeField;

        public bool vendorTypeFieldSpecified;

        private ulong clientIdField;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Serialized as a child element with an unqualified name, whereas vendorType and clientId
        /// are XML attributes; getFieldAttribute and getAllFields repeat this split.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NDMPServerDetails ndmpServerDetails
        {
            get
            {
                return this.ndmpServerDetailsField;
            }
            set
            {
                this.ndmpServerDetailsField = value;
                // The flag is raised after the value is stored and is never lowered by this class,
                // so assigning null still leaves the field marked as set.
                this.ndmpServerDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isndmpServerDetailsSet
        {
            get { return this.ndmpServerDetailsFieldSpecified; }
            // The empty setter discards assignments; the flag changes only through the
            // ndmpServerDetails setter or by writing the public field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public VendorType vendorType
        {
            get
            {
                return this.vendorTypeField;
            }
            set
            {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isvendorTypeSet
        {
            get { return this.vendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the field has been set
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// getClassDef
        /// </summary>
        /// <returns>Returns the class def</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Reports this message's name, namespace and numeric class id to the message layer,
            // passing the id through as written.
            return new XmlManagedMsg.Cdef("DeleteNDMPServerRequest", "AppDataContract", 519172616);
        }

        /// <summary>
        /// getFieldValue
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="fieldValue">The fld value</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then matched exactly: 453670 % 10 is
            // 0 and lands in case 0, while 6472866 and 2438726 both end in 6. Any other remainder,
            // including the negative remainder of a negative id, reaches the final false with
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                    case 0:
                        if (fieldId == 453670)
                        {
                          // When no details object is held, fieldValue receives a new empty
                          // NDMPServerDetails and the call returns false, so callers always get a
                          // non-null object but must check the result before treating it as
                          // supplied.
                          if (ndmpServerDetails == null)
                            {
                                fieldValue = new NDMPServerDetails();
                                return false;
                            }
                            fieldValue = ndmpServerDetails;
                            return ndmpServerDetailsFieldSpecified;
                        }
                        // The id ends in 0 but is not the details id, so fieldValue is left
                        // unchanged.
                        return false;
                    case 6:
                        switch (fieldId)
                        {
                            case 6472866:
                                // Value fields are boxed into fieldValue and paired with their
                                // flag, so an unset clientId comes back as 0 with false.
                                fieldValue = vendorType;
                                return vendorTypeFieldSpecified;
                            case 2438726:
                                fieldValue = clientId;
                                return clientIdFieldSpecified;
                        }
                        return false;
            }
            return false;
        }

        /// <summary>
        /// setFieldValue
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="fieldValue">The fld value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-id routing as getFieldValue and assigns through the
            // properties, so each accepted value also raises its Specified flag; an unknown id
            // returns without change or error.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 453670:
                          ndmpServerDetails = (NDMPServerDetails)fieldValue;
                          return;
                        default:
                          break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6472866:
                          // Unboxing needs the exact boxed type. A boxed int for clientId throws
                          // InvalidCastException, and null for either value field throws
                          // NullReferenceException, while a null details object is stored and
                          // marked as set.
                          vendorType = (VendorType)fieldValue;
                          return;
                        case 2438726:
                          clientId = (ulong)fieldValue;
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
        /// getElementInstance
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every field id yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// getNameToFieldId
        /// </summary>
        /// <param name="fieldName">The fld name</param>
        /// <returns>Returns the field id</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property names; any other string maps to 0, which
            // no field here uses, so the id-based methods treat it as unknown.
            switch (fieldName)
            {
                case "ndmpServerDetails":
                    return 453670;
                case "vendorType":
                    return 6472866;
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <returns>Returns the fld def</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 453670)
                    {
                      // Each primitive type matches the property's type: TypeSequence for details,
                      // TypeEnum for vendorType and TypeUint64 for clientId. Only vendorType
                      // passes true as the last Fdef flag. getAllFields repeats these exact
                      // arguments, so both methods must change together.
                      return new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.TypeSequence, 453670, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 6472866:
                            return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TypeEnum, 6472866, false, true);
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeUint64, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// gets all fields in the class
        /// </summary>
        /// <returns>Returns the fields</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call. It lists the two XML attributes before the
            // element, which is not the order in which the properties are declared.
            var fdefs = new List<XmlManagedMsg.Fdef>
                {
                    new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.TypeEnum, 6472866, false, true),
                    new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TypeUint64, 2438726, false, false),
                    new XmlManagedMsg.Fdef("ndmpServerDetails", XmlManagedMsg.PrimitiveType.TypeSequence, 453670, false, false)
                };
            return fdefs;
        }

        /// <summary>
        /// getFieldAttribute
        /// </summary>
        /// <param name="fieldId">The fld id</param>
        /// <param name="attributeName">The attribute</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh attribute objects that mirror the property decorations: an unqualified
            // XmlElementAttribute for details, XmlAttributeAttribute for vendorType and clientId,
            // and IMWSDataMember for ATTRIBUTE_IMWS on all three. A kind that does not fit the
            // field, such as ATTRIBUTE_XMLATTR for details, gives null.
            switch (fieldId % 10)
            {
                    case 0:
                        if (fieldId == 453670)
                        {
                          switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELE):
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS):
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 6:
                        switch (fieldId)
                        {
                            case 6472866:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                            case 2438726:
                                switch (attributeName)
                                {
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTR):
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWS):
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                return null;
                        }
                        return null;
            }

            return null;
        }

        /// <summary>
        /// getClassAttribute
        /// </summary>
        /// <param name="attributeName">The attribute</param>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Handles three class-level kinds and returns null for any other; the XmlRootAttribute
            // built here has the same name, namespace and nullability as the one on the class.
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLSER):
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT):
                    return new System.Xml.Serialization.XmlRootAttribute("App_DeleteNDMPServerRequest") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSC):
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }

      /// <summary>
      /// Empty constructor
      /// </summary>
      public DeleteNDMPServerRequest()
      { 
      }
    }
}
