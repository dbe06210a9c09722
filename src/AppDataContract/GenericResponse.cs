/*
 * Wraps one optional list of GenericEntityResponse objects, serialized as repeated unqualified
 * "response" elements and tracked by a presence flag. The typed property and the CSMessageBase
 * overrides share one backing field, so a list set either way is seen both ways. With a single
 * field, each id-based method tests the last digit and then the exact id, 11998273.
 * getElementInstance lets the message layer create one list item at a time when filling the list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GenericResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GenericResponse : CSMessageBase
    {
            /// <summary>
            /// The list is stored by reference. Items added to the list returned by the getter
            /// change this object without touching the presence flag.
            /// </summary>
            private System.Collections.Generic.List<GenericEntityResponse> responseField;

    public bool responseFieldSpecified;
            [System.Xml.Serialization.XmlElement("response", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("AppDataContract.GenericEntityResponse")]
[System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<GenericEntityResponse> response {
            get {
                return this.responseField;
            }
            // Marks the list present even when null is assigned.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
public bool isresponseSet{
    get{return responseFieldSpecified;}
    set{}
    }public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GenericResponse", "AppDataContract", 515732248);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        if (fieldId % 10 == 3)
        {
            if (fieldId == 11998273)
            {
                // A null list is reported as a new empty list plus false, so callers can iterate
                // without a null check yet still see that nothing was set.
                if (response == null)
                {
                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                    return false;
                }
                else
                {
                    fieldValue = response;
                    return responseFieldSpecified;
                }
                ;
            }
            return false;
        }
        return false;
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 3)
        {
            if (fieldId == 11998273)
            {
                response = (System.Collections.Generic.List<GenericEntityResponse>)(fieldValue);
            }
        }
    }

    /// <summary>
    /// Factory for one list element. For id 11998273 it returns a new GenericEntityResponse, and
    /// for any other id it returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if (fieldId % 10 == 3)
        {
            if (fieldId == 11998273)
            {
                return new GenericEntityResponse();
            }
            return null;
        }
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive compare. Any name other than "response" gives 0, which fails the
    /// last-digit test (0 % 10 is 0, not 3) in every id-based method.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "response")
        {
            return 11998273;
        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 3)
        {
            if (fieldId == 11998273)
            {
                // This field is the only one in these classes that passes true as the first flag
                // of its Fdef, matching its List type and the element factory above.
                return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false);

            }
            return null;
        }
        return null;
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.Message, 11998273, true, false));
        return allFields;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // For the known id, this returns the element, list or data-member attribute. Any other id
        // or attribute kind returns null.
        if (fieldId % 10 == 3)
        {
            if (fieldId == 11998273)
            {
                switch (attributeName)
                {
                    case AttributeEnum.attributeXmlElementAttribute:
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("response") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;
                    }

                    case AttributeEnum.attributeListAttribute:
                    {
                        return new XmlManagedMsg.ListAttribute("AppMsg.GenericEntityResponse");
                    }

                    case AttributeEnum.attributeIMWSDataMember:
                    {
                        return new XmlManagedMsg.IMWSDataMember();
                    }

                }
            }
            return null;
        }
        return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Gives the class attributes by kind, and the values must match the XmlRoot declaration on
        // the class. Any other kind returns null.
        switch (attributeName)
        {
            case AttributeEnum.attributeSerializable:
            {
                return new System.SerializableAttribute();
            }

            case AttributeEnum.attributeXmlRootAttribute:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GenericResponse") {Namespace = "", IsNullable = false} ;
            }

            case AttributeEnum.attributeIMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }

        }
        return null;
    }}
}
