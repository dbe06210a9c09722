/*
 * Returns a list of Snapshot items under one field. Setting the list raises a Specified flag that
 * the id-based overrides report. getElementInstance is the only place in this class that creates a
 * Snapshot, and it does so for the list id, so a caller filling the list item by item can obtain
 * empty elements there.
 */
namespace CalviTec
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMSnapshotResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMSnapshotResp : CSMessageBase
    {
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each Snapshot as its own repeated
        /// snapshots element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("snapshots", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("CalviTec.Snapshot")]
        public System.Collections.Generic.List<Snapshot> snapshots
        {
            get
            {
                return this.snapshotsField;
            }
            set
            {
                this.snapshotsField = value;
                this.snapshotsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; the flag rises only through the snapshots setter or the
        /// public snapshotsFieldSpecified field.
        /// </summary>
        public bool issnapshotsSet
        {
            get
            {
                return this.snapshotsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef ("GetVMSnapshotResp", "CalviTec", 0x164468c1);
        } 
                  
        /// <summary>
        /// 0x5fe32f is 6284079, remainder 9, the only case handled.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) 
            { 
                case 9:
                    if (fieldId == 0x5fe32f) 
                    { 
                        // A null list comes back as a new empty List<Snapshot> with false. A
                        // caller that adds to that list changes nothing stored here.
                        if (this.snapshots == null) 
                        { 
                            fieldValue = new List<Snapshot>();
                            return false;
                        } 
                        // The stored list itself is returned, so changes a caller makes to it show
                        // up in this message.
                        fieldValue = this.snapshots;
                        return this.snapshotsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 9:
                    if (fieldId == 0x5fe32f) 
                    { 
                        // The cast needs an actual List<Snapshot>. The list is kept by reference,
                        // and a null still marks the field as set.
                        this.snapshots = (List<Snapshot>)fieldValue;
                    }
                    break;
            }
        }

        public override System.Object getElementInstance (int fieldId)
        {
            int mod = fieldId % 10;
            // Switches on the remainder, so the list id 0x5fe32f (remainder 9) yields a new empty
            // Snapshot; every other id gets null.
            switch(mod) {

                   case 9:
                    if (fieldId == 0x5fe32f) 
                    { 
                            return new Snapshot();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, whose remainder 0 has no case here, so it leads to false or
        /// null in the id-based methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
                  switch (fieldName) {
                case "snapshots" : 
                    return 0x5fe32f;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 9:
                    if (fieldId == 0x5fe32f) 
                    { 
                        // The fourth argument is true only for list-typed fields in these classes;
                        // the type tag CD applies to the element type.
                        return new XmlManagedMsg.Fdef ("snapshots", XmlManagedMsg.PrimitiveType.CD, 0x5fe32f, true, false);
                    }
                    return null;
            }
            return null;
        } 
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        { 
            // Same single descriptor as getFieldDef, built anew on each call.
            return new List<XmlManagedMsg.Fdef> () { new XmlManagedMsg.Fdef ("snapshots", XmlManagedMsg.PrimitiveType.CD, 0x5fe32f, true, false) };
        } 

        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 9:
                        if (fieldId == 0x5fe32f) 
                        {
                            // The list field answers XMLELEMENTATTRIBUTE with its element name,
                            // LISTATTRIBUTE and DATAMEMBERATTRIBUTE; other requests return null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE :
                                    return new System.Xml.Serialization.XmlElementAttribute ("snapshots") 
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE :
                                    return new XmlManagedMsg.ListAttribute ("IdaMsg.Snapshot");

                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE :
                                    return new XmlManagedMsg.IMWSDataMember ();

                                default :
                                    return null;
                            } // inner switch
                        } 
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the class-level attributes, with the same root name as the XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE :
                    return new System.SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE :
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_GetVMSnapshotResp") {
                            Namespace = "", 
                            IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.DATACONTRACTATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract ();

                default :
                    return null;
            }
        }

        /// <summary>
        /// Backing list and its public Specified flag; no code in this class lowers the flag.
        /// </summary>
        private System.Collections.Generic.List<Snapshot> snapshotsField;
        public bool snapshotsFieldSpecified;


    }
}
