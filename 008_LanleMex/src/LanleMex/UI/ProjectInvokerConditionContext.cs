using System;
using System.Reflection;
using System.Reflection.Emit;

namespace LanleMex
{
    internal sealed class ProjectInvokerConditionContext
    {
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
        private static readonly ModuleHandle moduleHandle;

        static ProjectInvokerConditionContext() {
            if ((object)Type.GetTypeFromHandle(OutlineTokenConditionContext.AllocateClient()) != null) {
                moduleHandle = Assembly.GetExecutingAssembly().GetModules()[0].ModuleHandle;
            }
        }

        public ProjectInvokerConditionContext() {
        }

        public static void AllocateClient(int childQuery, int lastCancel, int timerCount)
        {
            Type type;
            ConstructorInfo constructorInfo;
            try
            {
                type = Type.GetTypeFromHandle(moduleHandle.ResolveTypeHandle(childQuery));

                object methodBase;
                if (timerCount == 16777215)
                {
                    methodBase = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(lastCancel));
                }
                else
                {
                    methodBase = MethodBase.GetMethodFromHandle(moduleHandle.ResolveMethodHandle(lastCancel), moduleHandle.ResolveTypeHandle(timerCount));
                }
                constructorInfo = LineSerializerConditionContext.AllocateClient(methodBase);
            }
            catch (Exception)
            {
                throw;
            }
            FieldInfo[] fields = type.GetFields(BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.GetField);
            for (int i = 0; i < (int)StubManagerConditionContext.AllocateClient(fields); i++)
            {
                FieldInfo fieldInfo = fields[i];
                try
                {
                    ParameterInfo[] parameters = constructorInfo.GetParameters();

                    int num = (int)PackageConditionContext.AllocateClient(parameters);
                    Type[] array2 = ClientSiteConditionContext.AllocateClient(num);
                    for (int j = 0; j < num; j++)
                    {
                        array2[j] = parameters[j].ParameterType;
                    }
                    DynamicMethod dynamicMethod = new DynamicMethod(string.Empty, constructorInfo.DeclaringType, array2, type, skipVisibility: true);
                    ILGenerator iLGenerator = dynamicMethod.GetILGenerator();
                    if (num > 0)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_0);
                    }
                    if (num > 1)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_1);
                    }
                    if (num > 2)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_2);
                    }
                    if (num > 3)
                    {
                        iLGenerator.Emit(OpCodes.Ldarg_3);
                    }
                    if (num > 4)
                    {
                        for (int k = 4; k < num; k++)
                        {
                            iLGenerator.Emit(OpCodes.Ldarg_S, k);
                        }
                    }
                    iLGenerator.Emit(OpCodes.Newobj, constructorInfo);
                    iLGenerator.Emit(OpCodes.Ret);
                    Delegate value = dynamicMethod.CreateDelegate(type);
                    fieldInfo.SetValue(null, value);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
