/*
 * Defines a transaction contract in which lookup, insert and ensure address a row by schema, table
 * and a field dictionary and return a DatapileIdRef, followed by commit.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace QuaroVio
{
	public interface IDatapileTransaction
	{
		DatapileIdRef lookup(string schema, string table, Dictionary<string, System.Object> dictionary);
		DatapileIdRef insert(string schema, string table, Dictionary<string, System.Object> dictionary);
		DatapileIdRef ensure(string schema, string table, Dictionary<string, System.Object> dictionary);
		void commit();
	}
}
