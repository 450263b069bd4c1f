using System;
using System.Reflection;
using System.Reflection.Emit;

namespace Re_eg5Lib
{
	internal sealed class ConditionLoaderMenuItemSet
	{
		static ConditionLoaderMenuItemSet()
		{
			if (Type.GetTypeFromHandle(PaneConverterMenuItemSet.AllocateClient()) != null)
			{
				ConditionLoaderMenuItemSet.i = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
			}
		}

		public ConditionLoaderMenuItemSet()
		{
		}

		private int AllocateClient
		{
			get
			{
				return 1;
			}
		}

		public static void UpdateStream(int childQuery, int lastCancel, int timerCount)
		{
			Type type;
			MethodInfo methodInfo;
			try
			{
				type = Type.GetTypeFromHandle(ConditionLoaderMenuItemSet.i.ResolveTypeHandle(childQuery));
				MethodBase methodBase;
				if (timerCount == 16777215)
				{
					methodBase = MethodBase.GetMethodFromHandle(ConditionLoaderMenuItemSet.i.ResolveMethodHandle(lastCancel));
				}
				else
				{
					methodBase = MethodBase.GetMethodFromHandle(ConditionLoaderMenuItemSet.i.ResolveMethodHandle(lastCancel), ConditionLoaderMenuItemSet.i.ResolveTypeHandle(timerCount));
				}
				methodInfo = DriveEditorMenuItemSet.AllocateClient(methodBase);
			}
			catch (Exception)
			{
				throw;
			}
			foreach (FieldInfo fieldInfo in type.GetFields(BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.GetField))
			{
				try
				{
					Delegate value;
					if (methodInfo.IsStatic)
					{
						value = Delegate.CreateDelegate(fieldInfo.FieldType, methodInfo);
					}
					else
					{
						ParameterInfo[] parameters = methodInfo.GetParameters();
						int num = (int)DockingPaneLayoutMenuItemSet.AllocateClient(parameters) + 1;
						Type[] array = new Type[num];
						if (methodInfo.DeclaringType.IsValueType)
						{
							array[0] = methodInfo.DeclaringType.MakeByRefType();
						}
						else
						{
							array[0] = Type.GetTypeFromHandle(ActivatorContextMenuItemSet.AllocateClient());
						}
						for (int index = 1; index < num; index++)
						{
							array[index] = parameters[index - 1].ParameterType;
						}
						DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, methodInfo.ReturnType, array, type, true);
						ILGenerator ilgenerator = dynamicMethod.GetILGenerator();
						ilgenerator.Emit(OpCodes.Ldarg_0);
						if (num > 1)
						{
							ilgenerator.Emit(OpCodes.Ldarg_1);
						}
						if (num > 2)
						{
							ilgenerator.Emit(OpCodes.Ldarg_2);
						}
						if (num > 3)
						{
							ilgenerator.Emit(OpCodes.Ldarg_3);
						}
						if (num > 4)
						{
							for (int index = 4; index < num; index++)
							{
								ilgenerator.Emit(OpCodes.Ldarg_S, (byte)index);
							}
						}
						ilgenerator.Emit(fieldInfo.IsFamilyOrAssembly ? OpCodes.Callvirt : OpCodes.Call, methodInfo);
						ilgenerator.Emit(OpCodes.Ret);
						value = dynamicMethod.CreateDelegate(type);
					}
					fieldInfo.SetValue(null, value);
				}
				catch (Exception)
				{
				}
			}
		}

		private static readonly int childQuery;

		private static readonly int lastCancel;

		private static readonly int timerCount;

		private static readonly int versionSet;

		private static readonly int userDataCount;

		private static readonly int parentData;

		private static readonly int nextId;

		private static readonly int addressHandle;

		private static readonly int childContainer;

		private static readonly int nextKeywords;

		private static readonly int reasonCollection;

		private static readonly int optionsCollection;

		private static readonly int colorPosition;

		private static readonly int lockCount;

		private static readonly int lineList;

		private static readonly int categoryInstance;

		private static readonly int idPosition;

		private static readonly int colorLength;

		private static readonly int idMap;

		private static readonly int outputDisposed;

		private static readonly ModuleHandle i;
	}
}
