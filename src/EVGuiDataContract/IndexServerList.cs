/*
 * Defines a message that wraps a list of AnalyticsEngine entries, serialized as repeated
 * indexServers elements. A flag is set whenever the list reference is assigned. Generic code
 * reaches the list by id: getFieldDef marks it as a complex list, getElementInstance supplies a
 * new AnalyticsEngine for entries, and getFieldValue and setFieldValue move the whole list in and
 * out. The flag tracks only assignment of the reference, so adding items to a list taken from the
 * getter leaves it unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace EVGuiDataContract
{
    [Serializable, XmlRoot("EVGui_IndexServerList", Namespace = "", IsNullable = false), DataContract]
    public class IndexServerList : CSMessageBase
    {
        /*
     * Class Member Variables
     */
        private List<AnalyticsEngine> indexServersField;
        /// <summary>
        /// True after any assignment to indexServers, including null.
        /// </summary>
        public bool indexServersFieldSpecified;
        /*        
         * Class Properties
        */
        [XmlElement("indexServers", Form = XmlSchemaForm.Unqualified), ListAttribute("EVGuiDataContract.AnalyticsEngine"), DataMember]
        public List<AnalyticsEngine> indexServers
        {
            get { return indexServersField; }
            set 
            {
                // Assigning null still sets the flag. getFieldValue still treats the field as
                // unset in that case, because it checks for null first.
                indexServersField = value;
                indexServersFieldSpecified = true;
            }
        }
        public bool isindexServersSet
        {
            get { return indexServersFieldSpecified; }
            set { }
        }
        /*
         * Reflection methods
         */

        //----- getClassDef
        public override Cdef getClassDef()
        {
            return new Cdef("IndexServerList", "EVGuiDataContract", 223303891);
        }
        //----- getFieldValue
        //Return false if fieldValue is unchanged
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14350430)	// indexServers
                {
                    // A null list is never handed out. The caller gets a new empty list and false
                    // instead, and the stored field stays null, so items added to that returned
                    // list are not kept.
                    if (this.indexServers == null)
                    {
                        fieldValue = new List<AnalyticsEngine>();
                        return false;
                    }
                    fieldValue = this.indexServers;
                    // Returns the stored reference itself, so changes the caller makes to it
                    // appear in this message.
                    return this.indexServersFieldSpecified;
                }
                break;
            }
            return false;
        }
        //----- setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14350430)	// indexServers
                {
                    // Stores the caller's list by reference, and null is stored as-is. A value
                    // that is not a List<AnalyticsEngine> throws InvalidCastException.
                    this.indexServers = (List<AnalyticsEngine>)fieldValue;
                    return;
                }
                break;
            }
        }
        //----- getElementInstance
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                // Each call returns a new AnalyticsEngine with all its flags false, to serve as
                // one element of indexServers.
                if (fieldId == 14350430)	// indexServers
                    return new AnalyticsEngine();
                break;
            }
            return null;
        }

        //----- getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. Any other name returns 0, which fails the comparison in case 0.
            switch (fieldName)
            {
            case "indexServers":
                return 14350430;
            default:
                return 0;
            }
        }
        //----- getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                // Unlike the scalar fields elsewhere in this document, this Fdef uses COMPLEXLIST
                // and true as its fourth argument. getAllFields repeats it, and the two must
                // match.
                if (fieldId == 14350430)	// indexServers
                    return new Fdef("indexServers", PrimitiveType.COMPLEXLIST, 14350430, true, false);
                break;
            }
            return null;
        }
        //----- getAllFields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("indexServers", PrimitiveType.COMPLEXLIST, 14350430, true, false));
            return allFields;
        }
        //----- getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 14350430)	// indexServers
                    switch ((int)attributeName)
                    {
                    // Rebuilt with the same element name and unqualified form as the XmlElement
                    // declaration on the property.
                    case 37:	// XmlElement
                        return new XmlElementAttribute("indexServers") { Form = XmlSchemaForm.Unqualified };
                    case 25:	// List
                        return new ListAttribute("EVGuiMsg.AnalyticsEngine");
                    case 40:	// DataMember
                        return new IMWSDataMember();
                    }
                break;
            }
            return null;
        }
        //----- getclassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Any attribute kind other than these three returns null.
            switch ((int)attributeName)
            {
            case 34:	// Serializable
                return new SerializableAttribute();
            case 35:	// XmlRoot
                return new XmlRootAttribute("EVGui_IndexServerList") { Namespace = "", IsNullable = false };
            case 39:	// DataContract
                return new IMWSDataContract();
            }
            return null;
        }
   }
}
