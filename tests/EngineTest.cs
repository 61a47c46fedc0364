using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The engine stand-in holds engine-wide static state: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each test starts on an empty engine with no saved values.</summary>
public abstract class EngineTest
{
    protected EngineTest()
    {
        Engine.Reset();
        PlayerPrefs.DeleteAll();
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++) Engine.Frame();
    }

    protected static void Tap()
    {
        Input.Press(0);
        Engine.Frame();
    }

    /// <summary>Loads one of the example's scenes as the engine would.</summary>
    protected static void Load(string scene)
    {
        Scenes.Register();
        SceneManager.LoadScene(scene);
        Engine.Frame();
    }

    /// <summary>Makes a script on its own object, its Text and GameObject fields wired to new (inactive) objects, as the inspector would.</summary>
    protected static T Spawn<T>(Action<T> wire = null) where T : MonoBehaviour, new()
    {
        T script = null;
        Engine.Build(() =>
        {
            script = new GameObject(typeof(T).Name).AddComponent<T>();
            Wire(script);
            wire?.Invoke(script);
        });
        return script;
    }

    /// <summary>Spawn for a script named at run time.</summary>
    protected static MonoBehaviour Spawn(string type) =>
        (MonoBehaviour)typeof(EngineTest).GetMethod(nameof(Spawn), BindingFlags.NonPublic | BindingFlags.Static, new[] { typeof(Action<>).MakeGenericType(Type.MakeGenericMethodParameter(0)) })
            .MakeGenericMethod(typeof(BallController).Assembly.GetType(type)).Invoke(null, new object[] { null });

    protected static void Wire(MonoBehaviour script)
    {
        foreach (FieldInfo field in script.GetType().GetFields())
        {
            if (field.GetValue(script) != null) continue;
            if (field.FieldType == typeof(Text)) field.SetValue(script, new GameObject(field.Name).AddComponent<Text>());
            if (field.FieldType == typeof(GameObject))
            {
                var panel = new GameObject(field.Name);
                panel.SetActive(false);
                field.SetValue(script, panel);
            }
        }
    }

    protected static Text Label(MonoBehaviour script, string field) => (Text)script.GetType().GetField(field).GetValue(script);

    /// <summary>A trigger tagged so enters the object's collider on the next frame.</summary>
    protected static void Touch(GameObject target, string tag)
    {
        if (target.GetComponent<Collider>() == null) target.AddComponent<Collider>();
        var marker = new GameObject(tag) { tag = tag };
        marker.transform.position = target.transform.position;
        marker.AddComponent<Collider>().isTrigger = true;
        Engine.Frame();
        UnityEngine.Object.Destroy(marker);
    }
}
