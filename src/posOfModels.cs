/*
 * Reads one number per line from a text file at startup, and spawns copies of the player object
 * relative to this object's position and rotation, at x/z offsets built by running sums of those
 * numbers.
 */
using System.Collections.Generic;
using UnityEngine;
using System.IO;
public class posOfModels : MonoBehaviour
{
    public GameObject player;
    public Vector3 somePosition = Vector3.zero;
    // Start is called before the first frame update
    void Start()
    {
        List<float> testPosTest = readTextFile("testPos.txt");
        // Sums build on every step, but only even steps spawn; with values 1,2,3,4, spawns land at
        // offsets (1,0,2) and (6,0,9).
        for (int i = 0; i < testPosTest.Count - 1; i++){
            somePosition.x += testPosTest[i];
            somePosition.z += testPosTest[i + 1];
            if (i % 2 == 0){
                Instantiate(player, transform.position + somePosition, transform.rotation);
            }
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    List<float> readTextFile(string file_path) {
        using StreamReader inp_stm = new StreamReader(file_path);
        List<float> testPos = new List<float>();
        while (!inp_stm.EndOfStream)
        {
            string inp_ln = inp_stm.ReadLine();
            // float.Parse throws on a blank or non-numeric line, which stops Start before any
            // spawning.
            testPos.Add(float.Parse(inp_ln));
        }
        return testPos;
    }
}
