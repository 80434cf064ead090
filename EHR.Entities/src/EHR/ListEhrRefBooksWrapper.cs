/*
 * Writes a possibly null List<EhrRefBooks> to a binary stream and reads it back. The layout is a
 * Boolean presence flag, an Int32 count, then for each element a Boolean flag followed by that
 * element's packed bytes when it is not null. UnPack reads these in the same order.
 */
using System;
using System.IO;
using System.Collections.Generic;

using GEst.Common;

using VCLib.Entities;

using EHR.Entities.MessageObjects;

namespace EHR
{
	
	public class ListEhrRefBooksWrapper : IBinarySerializableWrapper
	{
		public void Pack(BinaryWriter writer, object value)
		{
			if (value != null)
			{
				writer.Write(true);
				List<EhrRefBooks> _List = (List<EhrRefBooks>)value;
				writer.Write(_List.Count);
				for (int i = 0; i < _List.Count; i++)
				{
					if (_List[i] != null)
					{
						writer.Write(true);
						_List[i].Pack(writer);
					}
					else
					    writer.Write(false);
				}
			}
			else
				writer.Write(false);
		}

		public object UnPack(BinaryReader reader)
		{
			if (reader.ReadBoolean())
			{
				List<EhrRefBooks> List = new List<EhrRefBooks>();
				int Count = reader.ReadInt32();
				for (int i = 0; i < Count; i++)
				{
					// A false flag adds a null entry, so element positions stay intact.
					if (reader.ReadBoolean())
						List.Add(new EhrRefBooks(reader));
					else
					    List.Add(null);
				}
				return List;
			}
			else
			    return null;
		}
	}
}
