/*
 * Defines one filter entry as a message object with three values held as XML attributes: an
 * integer ID, a label and a type. Each value can be read and written as an ordinary property or by
 * a numeric field ID. Every property setter raises a matching Specified flag, and getFieldValue
 * reports that flag. The generic accessors first bucket an ID by its last decimal digit, then
 * compare the exact value. The IDs from getNameToFieldId and the entries from getAllFields must
 * therefore stay identical across every method. The metadata methods rebuild, as fresh instances,
 * the attributes that the class and its properties carry.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SCGFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class SCGFilter : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until it is assigned. Only filterIDFieldSpecified tells a real 0 apart from a
        /// value that was never set.
        /// </summary>
        private int filterIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int filterID {
            get {
                return this.filterIDField;
            }
            // Any assignment, 0 included, marks the field as specified. No member here resets the
            // flag afterwards.
            set {
                this.filterIDField = value;
                this.filterIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning this property changes nothing. To clear the
        /// flag, write filterIDFieldSpecified directly.
        /// </summary>
        public bool isfilterIDSet {
            get {
                return this.filterIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public, so outside code can read or reset it. getFieldValue returns it as its result for
        /// filterID.
        /// </summary>
        public bool filterIDFieldSpecified;
        
        private SCGFilterLabel labelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SCGFilterLabel label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        public bool labelFieldSpecified;
        
        private SCGPropType typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SCGPropType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public bool typeFieldSpecified;

        /// <summary>
        /// Supplies the C# type name and namespace as strings plus a fixed integer. These strings
        /// differ from the XML root name App_SCGFilter.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SCGFilter", "AppDataContract", 510059087);
        }

        /// <summary>
        /// Buckets the ID by its last digit and then compares the full value. For example, 2064116
        /// % 10 = 6 selects case 6, where the exact match copies label out. The result is the
        /// Specified flag, not a success code: fieldValue is written even for an unset field, so
        /// false together with a default value means the field was never assigned. Unknown IDs
        /// leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
            
                case 6:
                    if (fieldId == 2064116)
                    {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    return false;
            
                case 9:
                    if (fieldId == 251539)
                    {
                        fieldValue = this.filterID;
                        return this.filterIDFieldSpecified;
                    }
                    return false;
            
                default:	// no fields
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each set also raises the Specified flag. Unknown IDs
        /// are ignored silently. A value of the wrong type throws from the cast, and null for
        /// filterID fails when it is unboxed to int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (SCGPropType) fieldValue;
                    }
                    break;
            
                case 6:
                    if (fieldId == 2064116)
                    {
                        this.label = (SCGFilterLabel) fieldValue;
                    }
                    break;
            
                case 9:
                    if (fieldId == 251539)
                    {
                        this.filterID = (int) fieldValue;
                    }
                    break;
            
                default:	// no fields
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            { 
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// The name match is case-sensitive. An unknown name returns 0, which lands in case 0
        /// elsewhere but equals no ID, so it reads as unset and writes nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName)
            {
                case "filterID": return 251539;
                case "label": return 2064116;
                case "type": return 3575610;
                default: return 0;
            }
        }

        /// <summary>
        /// Uses the same two-stage dispatch as getFieldValue. The last argument is true for the two
        /// Struct-typed fields and false for the Int32 filterID. An unmatched ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            { 
                case 0:
                    if (fieldId == 3575610)
                       return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Struct, 3575610, false, true);
                    return null;
            
                case 6:
                    if (fieldId == 2064116)
                       return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.Struct, 2064116, false, true);
                    return null;
            
                case 9:
                    if (fieldId == 251539)
                       return new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int32, 251539, false, false);
                    return null;
            
                default:	// no fields
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry must match what
        /// getFieldDef returns for the same ID, argument for argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("filterID", XmlManagedMsg.PrimitiveType.Int32, 251539, false, false));
            fields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.Struct, 2064116, false, true));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Struct, 3575610, false, true));
            return fields;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and DataMember with new instances. Any
        /// other attribute kind, or an unknown ID, reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 2064116)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 251539)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }

                    break;

                default:	// no fields
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot name and settings must stay in step with
        /// the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_SCGFilter") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
}
}
