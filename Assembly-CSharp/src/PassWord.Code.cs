/*
 * Abstract holder of static Key and IV strings, both publicly settable.
 */
using System;
using System.Security.Cryptography;

public abstract class PassWord : Il2CppSystem.Object
{
	public static string Key { get; set; }

	public static string IV { get; set; }
}
