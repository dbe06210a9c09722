/*
 * Describes one storage aggregate of a client: its id and name, the owning client's id, a volume
 * count, and total, free and used space in megabytes, each value with a flag recording whether it
 * was assigned. Generic message code reaches these fields by integer id through the same scheme as
 * the other message classes: a case chosen by the id's last decimal digit, then an exact
 * comparison, with two fields sharing a case when their ids end in the same digit. Writes by id go
 * through the property setters and mark the field set, and reads return that flag. getClassDef and
 * getClassAttribute describe the class as a whole.
 */
namespace DM2ContentIndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_NASClientAggregate", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class NASClientAggregate : CSMessageBase
    {
        
        /// <summary>
        /// Space values are plain ints in megabytes, so any size above int.MaxValue megabytes
        /// cannot be held here.
        /// </summary>
        private int totalSpaceMBField;
        /// <summary>
        /// Each of the seven values has a flag like this one; the matching setter sets it to true,
        /// and no code in this class clears it.
        /// </summary>
        public bool totalSpaceMBFieldSpecified;
        
        private int aggregateIdField;
        public bool aggregateIdFieldSpecified;
        
        /// <summary>
        /// Uses the same field id, 2438726, as clientId in NASClient.
        /// </summary>
        private int clientIdField;
        public bool clientIdFieldSpecified;
        
        private string aggregateNameField;
        public bool aggregateNameFieldSpecified;
        
        /// <summary>
        /// Stays 0 until assigned, so volumeCountFieldSpecified is what tells an unassigned count
        /// apart from an aggregate with no volumes.
        /// </summary>
        private int volumeCountField;
        public bool volumeCountFieldSpecified;
        
        private int freeSpaceMBField;
        public bool freeSpaceMBFieldSpecified;
        
        private int usedSpaceMBField;
        public bool usedSpaceMBFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalSpaceMB
        {
            get
            {
                return this.totalSpaceMBField;
            }
            set
            {
                this.totalSpaceMBField = value;
                // Any assignment, including 0, marks the value set, and getFieldValue returns this
                // flag alongside the value.
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so these is*Set properties only report the flags and never
        /// change them.
        /// </summary>
        public bool istotalSpaceMBSet { get { return totalSpaceMBFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int aggregateId
        {
            get
            {
                return this.aggregateIdField;
            }
            set
            {
                this.aggregateIdField = value;
                this.aggregateIdFieldSpecified = true;
            }
        }
        public bool isaggregateIdSet { get { return aggregateIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int clientId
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
        public bool isclientIdSet { get { return clientIdFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string aggregateName
        {
            get
            {
                return this.aggregateNameField;
            }
            set
            {
                this.aggregateNameField = value;
                // Assigning null also marks the name set, because only the act of assigning is
                // tracked.
                this.aggregateNameFieldSpecified = true;
            }
        }
        public bool isaggregateNameSet { get { return aggregateNameFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int volumeCount
        {
            get
            {
                return this.volumeCountField;
            }
            set
            {
                this.volumeCountField = value;
                this.volumeCountFieldSpecified = true;
            }
        }
        public bool isvolumeCountSet { get { return volumeCountFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int freeSpaceMB
        {
            get
            {
                return this.freeSpaceMBField;
            }
            set
            {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMBSet { get { return freeSpaceMBFieldSpecified; } set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int usedSpaceMB
        {
            get
            {
                return this.usedSpaceMBField;
            }
            set
            {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        public bool isusedSpaceMBSet { get { return usedSpaceMBFieldSpecified; } set {} }

		public override XmlManagedMsg.Cdef getClassDef () 
		{ 
			// The class is identified by this name, namespace and number; the number is only ever
			// passed along and never compared in this class.
			return new XmlManagedMsg.Cdef ( "NASClientAggregate", "DM2ContentIndexingDataContract", 236988692 );
		}

		/// <summary>
		/// Two cases hold two fields each. For example 5233173 % 10 is 3, so it is first compared
		/// with totalSpaceMB's 2496823, fails, and then matches volumeCount; an id that ends in 3
		/// and matches neither returns false. The value is copied out even when unset, so the
		/// returned flag decides whether it is meaningful.
		/// </summary>
		public override bool getFieldValue ( int fieldId, ref object fieldValue )
		{
			switch ( fieldId%10 )
			{
				case 0: if ( fieldId == 2659130 ) { fieldValue = aggregateId; return aggregateIdFieldSpecified; } else if ( fieldId == 5436650 ) { fieldValue = aggregateName; return aggregateNameFieldSpecified; } else return false;
				case 3: if ( fieldId == 2496823 ) { fieldValue = totalSpaceMB; return totalSpaceMBFieldSpecified; } else if ( fieldId == 5233173 ) { fieldValue = volumeCount; return volumeCountFieldSpecified; } else return false;
				case 4: if ( fieldId == 12730014 ) { fieldValue = usedSpaceMB; return usedSpaceMBFieldSpecified; } else return false;
				case 6: if ( fieldId == 2438726 ) { fieldValue = clientId; return clientIdFieldSpecified; } else return false;
				case 7: if ( fieldId == 15958287 ) { fieldValue = freeSpaceMB; return freeSpaceMBFieldSpecified; } else return false;
				default: return false;
			}
		}

		/// <summary>
		/// Only aggregateName takes a string, and every other field is cast to int. A boxed long or
		/// other wrong type throws InvalidCastException, null for an int field throws
		/// NullReferenceException, and unmatched ids are ignored without error.
		/// </summary>
		public override void setFieldValue ( int fieldId, object fieldValue )
		{
			switch ( fieldId%10 )
			{
				case 0: if ( fieldId == 2659130 ) aggregateId = (int)fieldValue; else if ( fieldId == 5436650 ) aggregateName = (string)fieldValue; break;
				case 3: if ( fieldId == 2496823 ) totalSpaceMB = (int)fieldValue; else if ( fieldId == 5233173 ) volumeCount = (int)fieldValue; break;
				case 4: if ( fieldId == 12730014 ) usedSpaceMB = (int)fieldValue; break;
				case 6: if ( fieldId == 2438726 ) clientId = (int)fieldValue; break;
				case 7: if ( fieldId == 15958287 ) freeSpaceMB = (int)fieldValue; break;
				default: break;
			}
		}

		/// <summary>
		/// All seven fields are scalars, so no id yields an element instance.
		/// </summary>
		public override object getElementInstance ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0. In this class 0 % 10 does reach case 0, but 0 equals neither
		/// aggregateId's nor aggregateName's id, so it still reads as not set and is ignored on
		/// write.
		/// </summary>
		public override int getNameToFieldId ( string fieldName )
		{
			switch ( fieldName )
			{
				case "totalSpaceMB": return 2496823;
				case "aggregateId": return 2659130;
				case "clientId": return 2438726;
				case "aggregateName": return 5436650;
				case "volumeCount": return 5233173;
				case "freeSpaceMB": return 15958287;
				case "usedSpaceMB": return 12730014;
				default: return 0;
			}
		}
		
		/// <summary>
		/// The fourth argument is false for every field here, because none of them is a list.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef ( int fieldId )
		{
			switch ( fieldId%10 )
			{
				case 0:
					if ( fieldId == 2659130 ) { return new XmlManagedMsg.Fdef ( "aggregateId", XmlManagedMsg.PrimitiveType.intType, 2659130, false, false ); }
					else if ( fieldId == 5436650 ) { return new XmlManagedMsg.Fdef ( "aggregateName", XmlManagedMsg.PrimitiveType.stringType, 5436650, false, false ); } else
					return null;

				case 3:
					if ( fieldId == 2496823 ) { return new XmlManagedMsg.Fdef ( "totalSpaceMB", XmlManagedMsg.PrimitiveType.intType, 2496823, false, false ); }
					else if ( fieldId == 5233173 ) { return new XmlManagedMsg.Fdef ( "volumeCount", XmlManagedMsg.PrimitiveType.intType, 5233173, false, false ); } else
					return null;

				case 4: if ( fieldId == 12730014 ) { return new XmlManagedMsg.Fdef ( "usedSpaceMB", XmlManagedMsg.PrimitiveType.intType, 12730014, false, false ); } else return null;
				case 6: if ( fieldId == 2438726 ) { return new XmlManagedMsg.Fdef ( "clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false, false ); } else return null;
				case 7: if ( fieldId == 15958287 ) { return new XmlManagedMsg.Fdef ( "freeSpaceMB", XmlManagedMsg.PrimitiveType.intType, 15958287, false, false ); } else return null;
				default: break;
			}
			return null;
		}

		/// <summary>
		/// A new list is built on each call, in declaration order; adding a field means updating
		/// this list, every switch and getNameToFieldId together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add ( new XmlManagedMsg.Fdef ( "totalSpaceMB", XmlManagedMsg.PrimitiveType.intType, 2496823, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "aggregateId", XmlManagedMsg.PrimitiveType.intType, 2659130, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "clientId", XmlManagedMsg.PrimitiveType.intType, 2438726, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "aggregateName", XmlManagedMsg.PrimitiveType.stringType, 5436650, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "volumeCount", XmlManagedMsg.PrimitiveType.intType, 5233173, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "freeSpaceMB", XmlManagedMsg.PrimitiveType.intType, 15958287, false , false ) );
			list.Add ( new XmlManagedMsg.Fdef ( "usedSpaceMB", XmlManagedMsg.PrimitiveType.intType, 12730014, false , false ) );
			return list;
		}

		/// <summary>
		/// Every field is an XML attribute, so each known id answers XmlAttribute and
		/// IMWSMessageMember and returns null for other kinds; the two-field cases pick a branch by
		/// exact id, just as getFieldValue does.
		/// </summary>
		public override System.Attribute getFieldAttribute ( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( fieldId%10 )
			{
				case 0:
					if ( fieldId == 2659130 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else if ( fieldId == 5436650 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 3:
					if ( fieldId == 2496823 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else if ( fieldId == 5233173 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 4:
					if ( fieldId == 12730014 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 6:
					if ( fieldId == 2438726 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;

				case 7:
					if ( fieldId == 15958287 )
					{
						switch ( attributeName )
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSMessageMember: return new XmlManagedMsg.IMWSDataMember (  );
							default: return null;
						}
					} else return null;
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Returns a new attribute object on each call, matching the attributes on the class
		/// declaration; unlisted kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute ( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch ( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute(  );
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "DM2ContentIndexing_NASClientAggregate", Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract (  );
				default: return null;
			}
		}
    }
}
