using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Does the Unity host's part: builds each scene as the scene would hold it, wires the scripts'
/// Inspector fields, turns each line of input into a frame and tells what a player would notice.
/// </summary>
public class Partida
{
    /// <summary>
    /// Stands in for the clip of misil's animation: the second after the Game scene loads at which
    /// each animation event is sent to misil's scripts.
    /// </summary>
    static readonly (float segundo, string metodo)[] cuentaAtras =
    {
        (60, "segundo"), (120, "tercero"), (170, "cuarto"), (180, "quinto"), (182, "ciudadRota"), (190, "creditos")
    };

    // Every clip lasts this many seconds.
    const float duracionClip = 3f;

    // Objects that the scenes hold shown at start; all others start hidden.
    static readonly string[] mostrados = { "jugar", "misil", "SPA", "ENG", "buttonE", "Cuaderno" };

    // Clue buttons in stage order; botonAguja shows subt2esp and botonAgujaENG shows subt2eng.
    static readonly string[] botones = { "botonSilencio", "botonAguja", "botonPincel", "botonTiempo", "botonSombra" };

    public string escena;
    public bool terminada;
    public Dictionary<string, GameObject> objetos;
    Dictionary<string, AudioSource> sonidos;
    public Manager manager;
    public GameObject[] letras;
    InputField[] campos;
    ManagerScene managerScene;
    Cuaderno cuaderno;
    List<MonoBehaviour> scripts, sinIniciar;
    Text[] errores;
    float cargada;
    int siguienteEvento;
    readonly Action<string> salida;

    public Partida(Action<string> salida)
    {
        this.salida = salida;
        Cargar("Menu");
    }

    /// <summary>
    /// Plays one line of input: `espera N` is N frames with no input, any other line is one frame.
    /// </summary>
    public void Linea(string linea)
    {
        string[] partes = linea.Split(' ');
        if (partes[0] == "espera")
        {
            for (int i = int.Parse(partes[1]); i > 0 && !terminada; i--)
            {
                Fotograma(null);
            }
            return;
        }
        Fotograma(linea);
    }

    void Fotograma(string linea)
    {
        Time.Advance(1f);
        Dictionary<string, bool> antes = objetos.ToDictionary(o => o.Key, o => o.Value.activeSelf);
        string cajas = Cajas(), lista = Errores();

        foreach (MonoBehaviour script in sinIniciar)
        {
            Llamar(script, "Start");
        }
        sinIniciar.Clear();
        if (linea != null)
        {
            Entrada(linea);
        }
        foreach (MonoBehaviour script in scripts)
        {
            Llamar(script, "Update");
        }
        // misil's animation runs only while misil is shown.
        while (manager != null && manager.misil.activeSelf && siguienteEvento < cuentaAtras.Length
            && Time.time - cargada >= cuentaAtras[siguienteEvento].segundo)
        {
            string metodo = cuentaAtras[siguienteEvento++].metodo;
            Llamar(scripts.OfType<audiosLondon>().Single(), metodo);
            Llamar(scripts.OfType<ciudadDestruida>().Single(), metodo);
        }
        Input.EndFrame();

        foreach (AudioSource sonido in sonidos.Values.Where(s => s.isPlaying && s.time == 0f))
        {
            salida("sound: " + sonido.name);
        }
        foreach (KeyValuePair<string, GameObject> objeto in objetos.Where(o => o.Value.activeSelf != antes[o.Key]))
        {
            salida((objeto.Value.activeSelf ? "shown: " : "hidden: ") + objeto.Key);
        }
        if (Cajas() is string cajasAhora && cajasAhora != cajas)
        {
            salida("boxes: " + cajasAhora);
        }
        if (Errores() is string listaAhora && listaAhora != lista)
        {
            salida("wrong guesses: " + listaAhora);
        }
        if (SceneManager.sceneToLoad != null)
        {
            string nombre = SceneManager.sceneToLoad;
            SceneManager.sceneToLoad = null;
            Cargar(nombre);
        }
    }

    // A click on a shown object, or typed letters and Return.
    void Entrada(string linea)
    {
        if (linea == "clic" || linea.StartsWith("clic "))
        {
            Input.ReleaseButton("Fire1");
            string nombre = linea.Substring(4).Trim();
            if (!objetos.TryGetValue(nombre, out GameObject objeto) || !objeto.activeSelf)
            {
                return;
            }
            bool ingles = nombre.EndsWith("ENG");
            int boton = Array.IndexOf(botones, ingles ? nombre.Substring(0, nombre.Length - 3) : nombre);
            if (nombre == "jugar")
            {
                managerScene.juego();
            }
            else if (nombre == "SPA")
            {
                objetos["ENG"].SetActive(false);
            }
            else if (nombre == "ENG")
            {
                objetos["SPA"].SetActive(false);
            }
            else if (nombre == "buttonE")
            {
                objeto.SetActive(false);
            }
            else if (nombre == "Cuaderno")
            {
                Llamar(cuaderno, "OnMouseDown");
            }
            else if (boton >= 0)
            {
                objetos["subt" + (boton + 1) + (ingles ? "eng" : "esp")].SetActive(true);
                if (boton == 0)
                {
                    sonidos["Silencio"].Play();
                }
            }
            return;
        }
        for (int i = 0; campos != null && i < linea.Length && i < campos.Length; i++)
        {
            campos[i].text = linea[i].ToString();
        }
        Input.PressKey(KeyCode.Return);
    }

    // As in Unity, an exception ends that script's call and is logged, and the frame goes on.
    void Llamar(MonoBehaviour script, string metodo)
    {
        try
        {
            script.SendMessage(metodo);
        }
        catch (Exception e)
        {
            salida("error in " + script.GetType().Name + "." + metodo + ": " + e.GetType().Name + ": " + e.Message);
        }
    }

    void Cargar(string nombre)
    {
        escena = nombre;
        objetos = new Dictionary<string, GameObject>();
        sonidos = new Dictionary<string, AudioSource>();
        scripts = new List<MonoBehaviour>();
        manager = null;
        letras = null;
        campos = null;
        errores = null;
        salida("scene: " + nombre);
        if (nombre == "Menu")
        {
            managerScene = Montar(new ManagerScene());
            Objeto("jugar");
        }
        else if (nombre == "Game")
        {
            manager = Montar(new Manager { numeroLetras = 1 });
            letras = Campos<GameObject>("letra");
            campos = Campos<InputField>("campo");
            errores = Campos<Text>("error");
            Objeto("Cuaderno");
            cuaderno = Montar(new Cuaderno { interr = manager.interrogacion });
            Montar(new audiosLondon());
            Montar(new ciudadDestruida());
        }
        else
        {
            // Credits holds no scripts; loading it ends the run.
            terminada = true;
        }
        foreach (GameObject objeto in objetos.Values)
        {
            objeto.SetActive(mostrados.Contains(objeto.name));
        }
        sinIniciar = new List<MonoBehaviour>(scripts);
        cargada = Time.time;
        siguienteEvento = 0;
    }

    // Fills each empty public field of the script as the scene's Inspector does, by field name.
    T Montar<T>(T script) where T : MonoBehaviour
    {
        foreach (FieldInfo campo in typeof(T).GetFields().Where(c => c.GetValue(script) == null))
        {
            if (campo.FieldType == typeof(GameObject))
            {
                campo.SetValue(script, Objeto(campo.Name));
            }
            else if (campo.FieldType == typeof(AudioSource))
            {
                campo.SetValue(script, sonidos[campo.Name] = new AudioSource(campo.Name, duracionClip));
            }
            else if (campo.FieldType == typeof(InputField) || campo.FieldType == typeof(Text))
            {
                campo.SetValue(script, Activator.CreateInstance(campo.FieldType));
            }
        }
        scripts.Add(script);
        return script;
    }

    GameObject Objeto(string nombre)
    {
        if (!objetos.ContainsKey(nombre))
        {
            objetos[nombre] = new GameObject(nombre);
        }
        return objetos[nombre];
    }

    // Manager's numbered fields, such as campo1 to campo8, in order.
    T[] Campos<T>(string prefijo)
    {
        return typeof(Manager).GetFields().Where(c => c.FieldType == typeof(T) && c.Name.StartsWith(prefijo))
            .Select(c => (T)c.GetValue(manager)).ToArray();
    }

    // The shown letter boxes with their letters, _ for an empty box.
    string Cajas()
    {
        if (campos == null)
        {
            return "";
        }
        return string.Join(" ", Enumerable.Range(0, campos.Length).Where(i => letras[i].activeSelf)
            .Select(i => campos[i].text == "" ? "_" : campos[i].text));
    }

    string Errores()
    {
        return errores == null ? "" : string.Join(", ", errores.Select(e => e.text).Where(t => t != ""));
    }
}
